/*
 * Holds the data for one toolbox entry: an image index, a caption, a call name and a 3D model ID,
 * each stored without checks.
 */
namespace MyToolBox
{
	public class ToolBoxItem
	{
		public ToolBoxItem()
		{
		
		}
		private int nImageIndex;
		private string caption;
		private string callName;
		private string model3DID;
		public int ImageIndex{
			get{
				return nImageIndex;
			}
			set{
				nImageIndex=value;
			}
		}
		public string Caption{
			get{
				return caption;
			}
			set{
				caption=value;
			}
		}
		public string CallName{
			get{
				return callName;
			}
			set{
				callName=value;
			}
		}
		public string Model3DID{
			get{
				return model3DID;
			}
			set{
				model3DID=value;
			}
		}
	}
}
