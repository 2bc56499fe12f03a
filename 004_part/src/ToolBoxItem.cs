namespace MyToolBox
{
	public class ToolBoxItem
	{
		public ToolBoxItem()
		{
		
		}
		private int nImageIndex;
		private string Text;
		private string Name;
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
				return Text;
			}
			set{
				Text=value;
			}
		}
		public string CallName{
			get{
				return Name;
			}
			set{
				Name=value;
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
