/*
 * Groups toolbox entries under one tab. The constructor creates the tab's button and a list-mode
 * ListView that is anchored on all four sides. Items added through AddItem are read back later by
 * their position.
 */
using System.Windows.Forms;
using System.Collections;



namespace MyToolBox
{
	public class ToolBoxTab
	{
		ArrayList arrItems;
		/// <summary>
		/// Stays null until ImgList is set, because the constructor never assigns it.
		/// </summary>
		ImageList imageList;
		ListView listView;
		string caption;
		int imgIndex;
		public Button button;

		public ToolBoxTab()
		{
			// Keeps ToolBoxItem objects in the order they were added, so each getter's index
			// matches that order.
			arrItems=new ArrayList();
			button=new Button();
			listView=new ListView();
			listView.Anchor=AnchorStyles.Top|AnchorStyles.Bottom|AnchorStyles.Left|AnchorStyles.Right;
			this.listView.BackColor = System.Drawing.SystemColors.Control;
			listView.HideSelection=false;
			listView.Name="List";
			listView.Size=new System.Drawing.Size(200,384);
			listView.TabIndex=0;
			listView.View=System.Windows.Forms.View.List;
		}
		public ListView ListV{
			get{
				return listView;
			}
		}
		public void AddItem(ToolBoxItem Item){
			arrItems.Add(Item);
		}
		/// <summary>
		/// An index below zero or at least the item count makes ArrayList throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public string getCallName(int index){
			return ((ToolBoxItem)arrItems[index]).CallName;
		}
		public string get3DModelID(int index){
			return ((ToolBoxItem)arrItems[index]).Model3DID;
		}
		public ImageList ImgList{
			get{
				return imageList;
			}
			set{
				imageList=value;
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
