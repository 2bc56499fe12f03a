using System.Windows.Forms;
using System.Collections;



namespace MyToolBox
{
	public class ToolBoxTab
	{
		ArrayList arrItems;
		ImageList IList;
		ListView List;
		string Text;
		int imgIndex;
		public Button button;

		public ToolBoxTab()
		{
			arrItems=new ArrayList();
			button=new Button();
			List=new ListView();
			List.Anchor=AnchorStyles.Top|AnchorStyles.Bottom|AnchorStyles.Left|AnchorStyles.Right;
			this.List.BackColor = System.Drawing.SystemColors.Control;
			List.HideSelection=false;
			List.Name="List";
			List.Size=new System.Drawing.Size(200,384);
			List.TabIndex=0;
			List.View=System.Windows.Forms.View.List;
		}
		public ListView ListV{
			get{
				return List;
			}
		}
		public void AddItem(ToolBoxItem Item){
			arrItems.Add(Item);
		}
		public string getCallName(int index){
			ToolBoxItem Item=(ToolBoxItem)arrItems[index];
			return Item.CallName;
		}
		public string get3DModelID(int index){
			ToolBoxItem Item=(ToolBoxItem)arrItems[index];
			return Item.Model3DID;
		}
		public ImageList ImgList{
			get{
				return IList;
			}
			set{
				IList=value;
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
		public int ImgIndex{
			get{
				return imgIndex;
			}
			set{
				imgIndex=value;
			}
		}
	}
}
