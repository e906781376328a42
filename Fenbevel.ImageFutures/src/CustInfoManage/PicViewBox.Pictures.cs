/*
 * Shows a customer's, branch's or image number's images by category, and lets the user annotate,
 * add, delete, move, crop and upload them. Selecting a category node saves the displayed image's
 * fields and rebuilds the attribute rows. It then fills `archives` from the cache `archivesList`,
 * or from pending images of that type followed by database rows. `ShowImageInfo` displays
 * `archives[currentImage]` and stores that `EleArchives` in `PicBoxView1.Tag`, which the save,
 * delete, view and crop handlers all read. New images go both to the front of `archives` and into
 * `unUploadArchives`. `Upload` sends them through `Save` when offline, or otherwise through the
 * background worker, which removes each uploaded item from that list under a lock.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;

namespace Fenbevel.ImageFutures.CustInfoManage
{
	/// <summary>
	/// PicViewBox 的摘要说明。
	/// </summary>
    public partial class PicViewBox : UserControl
	{
		/// <summary>
		/// Loads the images of one image number straight from the search result, with no category
		/// tree. objs[0] is a DataSet whose first table holds one row per image, and objs[1] holds
		/// the image bytes at the same index.
		/// </summary>
		public void Init(string imageIndexno)
		{
            unUploadArchives.Clear();
            archivesList.Clear();

            //获取影像信息列表
            object[] objs = cbi.CustInfoPicAndKeysSearchFromImgNo(imageIndexno);
            // A fresh list replaces `archives` rather than clearing it, so a list cached in
            // `archivesList` under a node tag is not touched.
            this.archives = new ArrayList();
            DataTable dt = ((DataSet)objs[0]).Tables[0];          //影像基本信息表
            object[] picList = (object[])objs[1];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Row i is paired with picList[i], so picList needs at least as many entries as
                // the table has rows.
                this.archives.Add(new EleArchives(dt.Rows[i], (byte[])picList[i]));
            }
            //加载影像列表
            loadImage("");

            // PicBoxView1_DoubleClick acts only while SplitterDistance is above 1, so in this mode
            // double-clicking cannot reopen the collapsed panel.
            splitContainer1.SplitterDistance = 0;
            //是否折叠选项栏
            splitContainer1.Panel1Collapsed = true;
		}

		/// <summary>
		/// Customer mode: a non-empty cap_acc makes Save and the worker call CustPlusInfoAdd.
		/// last_check_pic is the index that ShowImageInfo compares uploaded images against to
		/// decide whether they may be deleted.
		/// </summary>
		public void Init(string cap_acc, string client_type,long last_check_pic)
		{
			this.cap_acc = cap_acc;
            last_check_pic_index = last_check_pic;
            // Clearing the pending list and the per-category cache keeps images of a previous
            // customer from showing or being uploaded under this one.
            unUploadArchives.Clear();
            archivesList.Clear();

            //加载客户的影像分类树
            ImageInfoTypeTree.Init(client_type, cap_acc,cbi.IsOffLine);
        }

		/// <summary>
		/// Branch mode. Save and the worker use BranchPlusInfoAdd only while cap_acc is empty, and
		/// this method does not reset cap_acc.
		/// </summary>
		public void InitBranchInfo(string branch_code)
		{
			this.branch_code = branch_code;
			
            unUploadArchives.Clear();
            archivesList.Clear();

            //直接加载影像分类树
            ImageInfoTypeTree.Init("2","",cbi.IsOffLine);
        }

		/// <summary>
		/// 当前选中节点的类别标识
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public string SelectedInfoType
		{
			get
			{
				return ImageInfoTypeTree.SelectedInfoType;
			}
		}

        /// <summary>
        /// 图片是否只读
        /// </summary>
        public bool ReadOnly
        {
            get { return isreadonly; }
            set { isreadonly = value; }
        }

        /// <summary>
        /// 当前图片类别是否可上传
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CanUp
        {
            get
            {

                // An empty type means no node is selected, so nothing can be uploaded.
                if (this.SelectedInfoType.Length == 0)
                    return false;
                ImageInfoTypeItem item = imgtype.GetImageInfoTypeItem(this.SelectedInfoType);
                return item.IMAGE_UPLOAD;
            }
        }

		public void AddPic(string filename)
		{
            // The check comes before any list is changed, so a refused add leaves archives, the
            // pending list and the tree counts untouched.
            if (ImageInfoTypeTree.IsMaxCount)
            {
                throw new Exception("该类别已经达到最大的上传数量了");
            }
            
            
            // This needs a selected category, because the type item is looked up by
            // SelectedInfoType.
            string BusinessType = imgtype.GetImageInfoTypeItem(this.SelectedInfoType).BUSINESS_TYPE; ;


			//加到图片列表和未上传列表
            this.archives.Insert(0,new EleArchives(filename,this.SelectedInfoType,BusinessType));
            //未上传列表加入该图片
            lock (unUploadArchives)
            {
                // The same EleArchives object sits in both lists, so remark and key edits written
                // by SavePicInfo reach the copy that will be uploaded.
                unUploadArchives.Add(archives[0]);
            }

            //更新该类别已上传列表
            ImageInfoTypeTree.SetImageUploadAmount(1);

            //树状图片分类触发数量变动事件
            ImageCountChanged(true);


			currentImage = 0;
			this.ShowImageInfo();
			
        }

		/// <summary>
		/// 保存附属信息
		/// </summary>
		public void SavePicInfo()
		{
			// Tag is null while no image is displayed, and then there is nothing to write back.
			if (this.PicBoxView1.Tag != null)
			{
				EleArchives ele = (EleArchives)PicBoxView1.Tag;
				ele.ImageRemark = TsTxtRemark.Text;
				// The loop stops at the shorter of the input items and the key array. For example,
				// 3 input rows and 2 keys copy only keys 0 and 1.
				for (int j = 0; items != null && j < items.Length && j < ele.PicinfoKey.Length; j++)
				{
					ele.PicinfoKey[j] = items[j].InputControlValue;
				}
			}
		}

		/// <summary>
		/// 返回影像分类是否已经达到最小影像要求
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool IsFull
		{
			// The getter has side effects: it shows an error and selects the first node below its
			// minimum. Selecting the node raises AfterSelect, which loads that category.
			get
			{
				TreeNode nd = this.GetUnFullNode();
                if (nd != null)
                {
                    
                    ClientInfo.ShowError(nd.Text + ",未达到最小上传数!");
                    this.ImageInfoTypeTree.SelectedNode = nd;
                    return false;
                }
                return true;
			}
		}

		/// <summary>
		/// Returns the first node, in the order GetUnFullInfoTypes lists the types, that a
		/// depth-first search from any root can find. It returns null when every category is full
		/// or no node carries a listed type.
		/// </summary>
		public System.Windows.Forms.TreeNode GetUnFullNode()
		{
			string[] arry = this.ImageInfoTypeTree.GetUnFullInfoTypes();
			for (int i = 0; i < arry.Length; i++)
			{
				for (int j = 0; j < this.ImageInfoTypeTree.Nodes.Count; j++)
				{
					TreeNode nd = this.FindNode(this.ImageInfoTypeTree.Nodes[j], arry[i]);
					if (nd != null)
					{
						return nd;
					}
				}
			}
			return null;
		}


		/// <summary>
		/// 查找树子节点
		/// </summary>
		private TreeNode FindNode(TreeNode node, string info_type)
		{
			// The comparison uses Tag.ToString(), so every node in the tree needs a non-null Tag.
			// The search is pre-order: a node is checked before its children.
			if (info_type.Equals(node.Tag.ToString()))
			{
				return node;
			}
			else
			{
				for (int i = 0; i < node.Nodes.Count; i++)
				{
					TreeNode nd = this.FindNode(node.Nodes[i], info_type);
					if (nd != null) return nd;
				}
				return null;
			}
		}

        /// <summary>
        /// 是否含有未上传的图片
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool HasUnUpload
        {
            get { return unUploadArchives.Count > 0; }
        }


        /// <summary>
        /// Uploads the pending images on the UI thread; it is used when offline. An image that
        /// already has an ImageIndex is left in the list untouched.
        /// </summary>
        private void Save()
        {
            iupcount = 0;
			try 
			{
				for (int i = 0; i < unUploadArchives.Count; i++)
				{
					EleArchives ele = (EleArchives)unUploadArchives[i];
					if (ele.ImageIndex.Length==0)
					{
                        ImageInfoTypeItem item = imgtype.GetImageInfoTypeItem(ele.InfoType);
                        // ImageSize and MaxPicSize are both in KB, as the message shows. A
                        // too-large file throws, and the catch below stops the loop, but images
                        // uploaded before it stay uploaded and are counted.
                        if (ele.ImageSize > item.MaxPicSize)
                            throw new Exception(item.TYPE_NAME + "的文件大小不能超过" + item.MaxPicSize.ToString() + "KB");
                        if (cap_acc.Length > 0)
                            ele.ImageIndex = cbi.CustPlusInfoAdd(cap_acc, ele);
                        else
                            ele.ImageIndex = cbi.BranchPlusInfoAdd(branch_code, ele.InfoType, ele.ImageRemark, ele.PicinfoKey, ele.data, ele.FileExt, ele.ImageSize.ToString());
						// RemoveAt shifts the next item into slot i, so i is decremented to keep
						// that item from being skipped.
						unUploadArchives.RemoveAt(i);
						i--;
						iupcount++;
                    }
				}
			} 
			catch (Exception ex)
			{
				ClientInfo.ShowError(ex);
			}
            // Runs even after a failure, so a partial run reports how many images did get saved.
            if (iupcount > 0)
                ClientInfo.ShowInfo("资料保存成功,总共保存了" + iupcount.ToString() + "个文档!");
        }

        /// <summary>
        /// 上传客户影像
        /// </summary>
        public void Upload()
        {
            // A second run is refused while one is in progress, because RunWorkerAsync would throw
            // on a busy worker.
            if (backgroundWorkerSave.IsBusy)
            {
                throw new Exception("正在保存,请稍候...");
            }

            if (unUploadArchives.Count > 0)
            {
                // Writes the displayed image's remark and keys into its EleArchives before
                // anything is sent. Without it, edits made since the last navigation would be
                // lost.
                SavePicInfo();
                if (this.cbi.IsOffLine)
                    Save();
                else
                {
                    // The status message is keyed by the worker's hash code. RunWorkerCompleted
                    // and DisposeThread clear it with the same key.
                    StatusMessage.ShowDynamicMessage(backgroundWorkerSave.GetHashCode(), "正在保存,请稍候...");
                    backgroundWorkerSave.RunWorkerAsync();
                }
            }
            else
                throw new Exception("没有未保存的图片!");
        }

        /// <summary>
        /// Runs on the worker thread, and the UI thread can add or delete images meanwhile. The
        /// loop therefore walks a copy taken under the lock, and each add or remove on the shared
        /// list is done under the same lock.
        /// </summary>
        private void backgroundWorkerSave_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                iupcount = 0;
                ArrayList pending;
                lock (unUploadArchives)
                {
                    pending = new ArrayList(unUploadArchives);
                }
                for (int i = 0; i < pending.Count; i++)
                {
                    EleArchives ele = (EleArchives)pending[i];
                    // An image deleted or moved since the copy was taken is no longer pending.
                    lock (unUploadArchives)
                    {
                        if (!unUploadArchives.Contains(ele)) continue;
                    }
                    // An image that already has an ImageIndex was saved earlier, so it is skipped
                    // without being counted.
                    if (ele.ImageIndex.Length == 0)
                    {
                        ImageInfoTypeItem item = imgtype.GetImageInfoTypeItem(ele.InfoType);
                        // A too-large file stops the whole run. The exception reaches
                        // RunWorkerCompleted as e.Error, and images uploaded before it have
                        // already left the pending list.
                        if (ele.ImageSize > item.MaxPicSize)
                            throw new Exception(item.TYPE_NAME + "的文件大小不能超过" + item.MaxPicSize.ToString() + "KB");
                        if (cap_acc.Length>0)
                            ele.ImageIndex = cbi.CustPlusInfoAdd(cap_acc, ele.InfoType, ele.ImageRemark, ele.PicinfoKey, ele.data, ele.FileExt, ele.ImageSize.ToString());
                        else
                            ele.ImageIndex = cbi.BranchPlusInfoAdd(branch_code, ele.InfoType, ele.ImageRemark, ele.PicinfoKey, ele.data, ele.FileExt, ele.ImageSize.ToString());
                        lock (unUploadArchives)
                        {
                            unUploadArchives.Remove(ele);
                        }
                        iupcount++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Once cancellation is requested, a failure is swallowed, so RunWorkerCompleted
                // sees only Cancelled.
                if (!backgroundWorkerSave.CancellationPending)
                    throw ex;
            }
            finally
            {
                // Result is set even when the run fails, but the completed handler reads the
                // shared iupcount field rather than e.Result.
                e.Result = iupcount;
                if (backgroundWorkerSave.CancellationPending)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Example: three pending images where the second is too large. The first is uploaded
        /// (iupcount 1), the error is shown, and then the "1 document saved" message still follows.
        /// </summary>
        private void backgroundWorkerSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            StatusMessage.ShowStaticMessage(backgroundWorkerSave.GetHashCode(), StatusMessage.initMsg);
            // A cancelled run comes from DisposeThread while the control is being disposed, so no
            // message is shown.
            if (e.Cancelled)
            {
                return;
            }
            if (e.Error != null)
            {
                ClientInfo.ShowError(e.Error.Message);  
            }
            if (iupcount > 0)
                ClientInfo.ShowInfo("资料保存成功,总共上传了" + iupcount.ToString() + "个文档!");    
        }

        private void btnDeletePic_Click(object sender, EventArgs e)
        {
            try
            {
                this.DeletePic(true);
                // The deleted index no longer exists, so the view goes back to the first image of
                // the list.
                currentImage = 0;
                this.ShowImageInfo();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// 删除一个已经上传的图片
        /// </summary>
        public void DeletePic(bool isShowCheck)
        {
            // Tag must be the displayed image. The delete button and drag are offered only while
            // ShowImageInfo has set it.
            EleArchives ele = (EleArchives)PicBoxView1.Tag;

            if (ele.ImageIndex.Length > 0)
            {
                // Choosing Cancel returns before anything is changed, so the server, the lists and
                // the counts stay as they were.
                if (isShowCheck)
                {
                    if (System.Windows.Forms.MessageBox.Show("确实要删除该文件吗?", "询问", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Cancel)
                        return;
                }
                //从数据库中删除此影像
                cbi.CustPlusInfoDel(cap_acc, ele.ImageIndex);
            }
            else//未上传列表删除此项
            {
                lock (unUploadArchives)
                {
                    // An image that was never uploaded only has to leave the pending list. Holding
                    // the lock keeps this from racing the worker's Contains and Remove.
                    this.unUploadArchives.Remove(ele);
                }
            }

            //删除此影像
            archives.RemoveAt(currentImage);

            //更新此类影像已上传项
            ImageInfoTypeTree.SetImageUploadAmount(-1);

            //影像数量触发事件
            ImageCountChanged(false);
		}

				/// <summary>
				/// This must run before `items` is replaced below. Otherwise the old image's values
				/// would be read from the new category's input controls.
				/// </summary>
				private void ImageInfoTypeTree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
				{
					try
					{
						//当前内容保存
						this.SavePicInfo();

						TreeView treeview = (TreeView)sender;
						string node_tag = e.Node.Tag.ToString();
						string business_type = this.imgtype.GetImageInfoTypeItem(node_tag).BUSINESS_TYPE;
                        // The constructor subscribes OnInfoTypeChanged, so the event is never null
                        // here.
                        InfoTypeChanged(node_tag);

						//以下为影像附属属性控件的动态加载
						//1.清除原来的属性控件
						//--删除以前添加的所有控件
						this.tableLayoutPanel.Controls.Clear();
						//此处恢复的是容器控件上面原来的影像基本信息的高度
						this.tableLayoutPanel.RowCount = 1;
						// Removes row styles from the end down to index 1, keeping row 0. Row 0's
						// height (1 px from the designer) becomes the table's base height.
						for (int i = this.tableLayoutPanel.RowStyles.Count - 1; i > 0; i--)
						{
							
							this.tableLayoutPanel.RowStyles.RemoveAt(i);
						}
						this.tableLayoutPanel.Height = Convert.ToInt32(this.tableLayoutPanel.RowStyles[0].Height);

						//2.添加新属性
						//--获取当前节点属性管理器

						ImageFindKeyInputItem[] items = this.cfg.GetItems(business_type);
						this.items = items;
						//--添加新属性控件
						for (int i = 0; i < items.Length; i++)
						{
							this.addInputRow();
							//添加标题
							this.tableLayoutPanel.Controls.Add(items[i].CreateLable(), 0, i + 1);
							//添加属性
							this.tableLayoutPanel.Controls.Add(items[i].CreateInputControl(), 1, i + 1);
						}

						//调整容器控件的高度
						this.groupBox1.Height = this.tableLayoutPanel.Height;
						// Example: 3 attribute items give a table height of 1 + 3 × 30 = 91, and a
						// group box height of 111. With no items the box is just the 1-px table.
						if (items.Length > 0)
							this.groupBox1.Height += 20;

						// Each category's list is built once and then reused, so images added or
						// deleted in it survive switching to another node and back.
						if (archivesList.ContainsKey(node_tag))
						{
							archives = (ArrayList)archivesList[node_tag];
						}
						else
						{
							archives = new ArrayList();
							//搜索该影像分类的所有影像
							if (this.ImageInfoTypeTree.ImageUploadAmount(node_tag) > 0)
							{
								object[] objs = this.cbi.CustInfoPicAndKeysSearch(this.cap_acc, node_tag);

								//如果内存中的数据集里有该类影像
								lock (unUploadArchives)
								for (int i = 0; i < unUploadArchives.Count; i++)
								{
									EleArchives ele = (EleArchives)unUploadArchives[i];
									if (ele.InfoType.Equals(this.SelectedInfoType))
										this.archives.Add(ele);
								}

								// Pending images were added first, so in every category the
								// unsaved images come before the stored ones.
								DataTable dt = ((DataSet)objs[0]).Tables[0];          //影像基本信息表
								object[] picList = (object[])objs[1];
								for (int i = 0; i < dt.Rows.Count; i++)
								{
									this.archives.Add(new EleArchives(dt.Rows[i], (byte[])picList[i]));
								}
							}
							//各影像分类内的影像列表都是先按照内存中的数据集然后再添加数据库中的列表
							archivesList.Add(node_tag, archives);
						}
						//加载影像
						this.loadImage(business_type);
					}
					catch (Exception ex)
					{
						ClientInfo.ShowError(ex);
					}

				}

				private void ImageInfoTypeTree_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
				{
					try
					{
						// Drag-drop coordinates are screen coordinates, so they are converted
						// before the node under the cursor is looked up.
						System.Drawing.Point point = ((System.Windows.Forms.TreeView)sender).PointToClient(new Point(e.X, e.Y));
						TreeNode nd = ((System.Windows.Forms.TreeView)sender).GetNodeAt(point);
						if (nd == null) return;
						string info_type = nd.Tag.ToString();
						ImageInfoTypeItem item = imgtype.GetImageInfoTypeItem(info_type);
						// Types that do not allow uploads cannot receive a moved picture.
						if (!item.IMAGE_UPLOAD)
						{
							ClientInfo.ShowInfo(item.TYPE_NAME + "不能添加图片!");
							return;
						}
						EleArchives ele = (EleArchives)e.Data.GetData(typeof(EleArchives));
						if (ele.InfoType.Equals(info_type))
						{
							ClientInfo.ShowInfo("该图片已经在" + item.TYPE_NAME + "里了");
							return;
						}
						// A full category is refused here: AddPic's own check would come after DeletePic.
						if (item.MAX_AMOUNT > 0 && this.ImageInfoTypeTree.ImageUploadAmount(info_type) >= item.MAX_AMOUNT)
							throw new Exception("该类别已经达到最大的上传数量了");
						// A file that is not a picture has no converted copy to add, so it is refused before DeletePic too.
						if (!ele.IsPicture)
							throw new Exception("该文件不是图片,不能移到" + item.TYPE_NAME);
						// A move is done as a delete followed by an add. DeletePic(false) skips
						// its own prompt, and it removes an uploaded image from the server.
						if (System.Windows.Forms.MessageBox.Show("确实要把该图片移到" + item.TYPE_NAME + "吗?", "询问", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question).Equals(System.Windows.Forms.DialogResult.OK))
						{
							DeletePic(false);
							// The target node is selected before AddPic, so that AfterSelect loads
							// the target's list and AddPic files the image under the target's
							// SelectedInfoType. ConvertPicture returns a file path here, which
							// AddPic takes as its file name.
							this.ImageInfoTypeTree.SelectedNode = nd;
							this.AddPic(item.ConvertPicture(ele.data));
						}
					}
					catch (Exception ex)
					{
						ClientInfo.ShowError(ex);
					}
				}

        #region 附属属性管理
        /// <summary>
		/// 添加影像附属属性行
		/// </summary>
		public void addInputRow()
		{
			//1.增加一个存放影像附属属性的新行

			int height = 30;
			// Each attribute row is a fixed 30 px, and the table grows by the same amount, so its
			// height is always 1 + 30 × rows.
			this.tableLayoutPanel.RowCount += 1;
			this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, Convert.ToSingle(height)));
			//放在容器里的控件都会自适应,所以容器加一个行,只要该行空位足够,该控件的大小就不会
			//根据容器的变化而变化

			//2.调整容器控件的高度
			this.tableLayoutPanel.Height += height;
		}


		/// <summary>
		/// 加载影像
		/// </summary>
		/// <param name="business_type"></param>
		private void loadImage(string business_type)
		{
			// Rebuilds the attribute rows for business_type and shows the first image. An empty
			// business_type leaves only row 0.
			try
			{
				//获取影像列表
				if (this.archives.Count == 0)
				{
					// ShowImageInfo also clears the picture when the list is empty; this just does
					// it first.
					PicBoxView1.Image = null;
				}

				//清除原来的属性控件
				//--删除以前添加的所有控件
				this.tableLayoutPanel.Controls.Clear();
				this.tableLayoutPanel.RowCount = 1;
				for (int i = this.tableLayoutPanel.RowStyles.Count - 1; i > 0; i--)
				{
					this.tableLayoutPanel.RowStyles.RemoveAt(i);
				}
				//此处是恢复的容器控件上面影像基本信息的高度
				this.tableLayoutPanel.Height = Convert.ToInt32(this.tableLayoutPanel.RowStyles[0].Height);

				//添加新属性
				if (business_type.Length > 0)
				{
					//获取当前节点属性管理器
					
					ImageFindKeyInputItem[] items = this.cfg.GetItems(business_type);
					this.items = items;
					//添加新属性控件
					for (int i = 0; i < items.Length; i++)
					{
						//1.增加容器的一行
						this.addInputRow();
						//添加标题
						this.tableLayoutPanel.Controls.Add(items[i].CreateLable(), 0, i + 1);
						//添加属性
						this.tableLayoutPanel.Controls.Add(items[i].CreateInputControl(), 1, i + 1);
					}

					//调整容器控件的高度
					this.groupBox1.Height = this.tableLayoutPanel.Height;
					if (items.Length > 0)
						this.groupBox1.Height += 20;
				}
				//显示图片
				this.currentImage = 0;
				this.ShowImageInfo();
			}
			catch (Exception ex)
			{
				ClientInfo.ShowError(ex);
			}
		}

		/// <summary>
		/// 显示影像信息
		/// </summary>
		public void ShowImageInfo()
		{
			// The index check covers a list that has shrunk below currentImage; the else branch
			// then resets every field and hides the buttons.
			if (archives.Count > 0 && (currentImage < archives.Count))
			{

				EleArchives ele = (EleArchives)archives[currentImage];
				// Tag is the link to the displayed EleArchives for SavePicInfo, DeletePic,
				// cropping and every view handler.
				PicBoxView1.Tag = ele;
				PicBoxView1.Image = ele.Picture;
                if (ele.IsPicture)
                {
                    
                    LabXiS.Text = PicBoxView1.Image.Width.ToString() + "*" + PicBoxView1.Image.Height.ToString();
                    this.toolStrip2.Visible = true;
                    this.panel1.ContextMenuStrip = this.contextMenuPic;
                    // A picture is shrunk to fit the panel as soon as it is shown. After this,
                    // PicBoxView1.Image is the scaled copy, and that copy is what the sizing below
                    // uses.
                    MenuItemPicFitSize_Click(null, null);
                }
                else
                {
                    LabXiS.Text = "";
                    this.toolStrip2.Visible = false;
                    // A file that is not a picture gets the open and save-as menu instead of the
                    // picture menu.
                    this.panel1.ContextMenuStrip = this.contextMenuStripSave;
                }
				//以下显示图片信息
				//影像大小
				this.LabPicSize.Text = ele.ImageSize.ToString();

				//容器自动适应
				this.PicBoxView1.Height = PicBoxView1.Image.Height;
				this.PicBoxView1.Width = PicBoxView1.Image.Width;
				//影像数目
				LabPicNumValue.Text = (currentImage + 1).ToString() + "/" + this.archives.Count.ToString();

				if (items != null)
				{
					// This indexes items[i] for every key, so the category's item array needs at
					// least as many entries as the image has keys.
					for (int i = 0; i < ele.PicinfoKey.Length; i++)
					{
						System.Windows.Forms.Control input = items[i].CreateInputControl();
						items[i].InputControlValue = ele.PicinfoKey[i];
						//影像附属属性控件的设置是否可编辑
						if ((input is System.Windows.Forms.TextBox))
							((System.Windows.Forms.TextBox)input).ReadOnly = ele.ImageIndex.Length > 0;
						else
							input.Enabled = ele.ImageIndex.Length == 0;
					}
				}

				//影像备注
				TsTxtRemark.Text = ele.ImageRemark;
                TsTxtRemark.ReadOnly = ele.ImageIndex.Length > 0;

                //上传人及时间
                TsTxtUploadMan.Text = ele.ImageUploadMan;
                TsTxtUploadTime.Text = ele.ImageUploadTime;

                // An image that was never uploaded can always be deleted. An uploaded one can be
                // deleted only when its numeric index is above last_check_pic_index: with 100,
                // index "101" can be deleted and "100" cannot. ImageIndex must parse as a long.
                bool theDelPermission = true;
                if (theDelPermission&&ele.ImageIndex.Length > 0)
                {
                    theDelPermission = long.Parse(ele.ImageIndex) > this.last_check_pic_index;
                }
				//删除按钮的显示
				this.btnDeletePic.Visible = theDelPermission;
                this.toolStripSeparatorDel.Visible = this.btnDeletePic.Visible;

                // Cropping is offered only for pictures that are not yet uploaded, because a crop
                // rewrites the pending image's bytes.
                this.toolStripButtonCut.Visible = ele.ImageIndex.Length == 0 && ele.IsPicture;
                this.toolStripButtonAlignToGridHS.Visible = this.toolStripButtonCut.Visible;
			}
			else
			{
				PicBoxView1.Tag = null;
				PicBoxView1.Image = null;
                //容器自动适应
                PicBoxView1.Height = 1;
				PicBoxView1.Width = 1;
				//影像大小
				LabPicSize.Text = "0";
				//影像数目
				LabPicNumValue.Text = "0/0";
                LabXiS.Text = "0*0";
				//影像备注
				TsTxtRemark.Text = "";
                TsTxtRemark.ReadOnly = true;

                TsTxtUploadMan.Text = "";
                TsTxtUploadTime.Text = "";

                //删除按钮不显示
                btnDeletePic.Visible = false;
                toolStripSeparatorDel.Visible = false;

                toolStripButtonCut.Visible = false;
                toolStripButtonAlignToGridHS.Visible = false;
            }
        }


        /// <summary>
        /// Each navigation button saves the current image's fields before moving, and does nothing
        /// when already at the target position.
        /// </summary>
        private void btnFirstPage_Click(object sender, System.EventArgs e)
        {
            if (this.archives != null)
            {
                if (this.archives.Count == 0)
                    PicBoxView1.Image = null;
                else
                {
                    if (currentImage != 0)
                    {
                        SavePicInfo();
                        currentImage = 0;
                        ShowImageInfo();
                    }
                }
            }
        }

        private void btnFrontPage_Click(object sender, System.EventArgs e)
        {
            if (this.archives != null)
            {
                if (this.archives.Count == 0)
                    PicBoxView1.Image = null;
                else
                {
                    if (currentImage > 0)
                    {
                        SavePicInfo();
                        currentImage--;
                        ShowImageInfo();
                    }
                }
            }
        }

        private void btnNextPage_Click(object sender, System.EventArgs e)
        {
            if (this.archives != null)
            {
                if (this.archives.Count == 0)
                    PicBoxView1.Image = null;
                else
                {
                    if (currentImage < archives.Count - 1)
                    {
                        SavePicInfo();
                        currentImage++;
                        ShowImageInfo();
                    }
                }
            }
        }

        private void btnLastPage_Click(object sender, System.EventArgs e)
        {
            if (this.archives != null)
            {
                if (this.archives.Count == 0)
                    PicBoxView1.Image = null;
                else
                {
                    if (currentImage != archives.Count - 1)
                    {
                        SavePicInfo();
                        currentImage = archives.Count - 1;
                        ShowImageInfo();
                    }
                }
            }  
        }

        /// <summary>
        /// Changes only what is displayed; ele.Picture and ele.data stay as they are. The label is
        /// sized to the image, or to 1×1 when there is none.
        /// </summary>
        private void ShowNewImage(Image originalImage)
        {
            PicBoxView1.Image = originalImage;
            if (originalImage != null)
            {
                PicBoxView1.Width = PicBoxView1.Image.Width;
                PicBoxView1.Height = PicBoxView1.Image.Height;
            }
            else
            {
                PicBoxView1.Width = 1;
                PicBoxView1.Height = 1;
            }
        }

        private void MenuItemPicCircumvolveRight_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            // RotateFlip works in place, so rotating a copy keeps ele.Picture unrotated. Rotation
            // affects only the view; uploads still send ele.data.
            Image theImage = new Bitmap (PicBoxView1.Image);
            theImage.RotateFlip(RotateFlipType.Rotate90FlipNone);
            ShowNewImage(theImage);
        }

        private void MenuItemPicCircumvolveLeft_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            Image theImage = new Bitmap(PicBoxView1.Image);
            theImage.RotateFlip(RotateFlipType.Rotate270FlipNone);
            ShowNewImage(theImage);
        }

        private void MenuItemPicOverturnLeft_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            Image theImage = new Bitmap(PicBoxView1.Image);
            theImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
            ShowNewImage(theImage);
        }

        private void MenuItemPicOverturnUp_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            Image theImage = new Bitmap(PicBoxView1.Image);
            // Rotating 180° and flipping horizontally amounts to a vertical flip.
            theImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            ShowNewImage(theImage);
        }

        private void MenuItemPicFitSize_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            try
            {
                EleArchives ele = (EleArchives)PicBoxView1.Tag;
                Image theImage = ele.Picture;
                // An image that already fits is left at its current size, and so is any image while
                // the panel has no room to fit it into (a minimized form).
                if ((theImage.Height <= this.panel1.Height && theImage.Width <= this.panel1.Width) || this.panel1.Width <= 4 || this.panel1.Height <= 4)
                    return;
                // The larger of the two ratios is used, so both sides fit. Example: a 2000×1000
                // image in a 504×304 panel gives ratios 4 and 3.33; 4 is used, giving 500×250.
                double theZoom1 = Convert.ToDouble(theImage.Width) / (this.panel1.Width - 4);
                double theZoom2 = Convert.ToDouble(theImage.Height) / (this.panel1.Height - 4);
                if (theZoom2 > theZoom1)
                    theZoom1 =theZoom2;
                Image NewImage = new Bitmap(theImage, Convert.ToInt32(theImage.Width / theZoom1), Convert.ToInt32(theImage.Height / theZoom1));
                ShowNewImage(NewImage);
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void MenuItemPicOriginalSize_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            EleArchives ele = (EleArchives)PicBoxView1.Tag;
            // Shows the stored picture itself at its own size, which undoes any zoom or rotation
            // in the view.
            this.ShowNewImage(ele.Picture);
        }

        private void MenuItemPicZoomOut_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            EleArchives ele = (EleArchives)PicBoxView1.Tag;
            // Each step resamples the stored picture to 1.2× the displayed size rather than
            // scaling the scaled copy, so repeated steps do not stack resampling loss. Example:
            // 500 wide becomes 600, then 720.
            Image NewImage = new Bitmap(ele.Picture, Convert.ToInt32(PicBoxView1.Image.Width * 1.2), Convert.ToInt32(PicBoxView1.Image.Height * 1.2));
            this.ShowNewImage(NewImage);
        }

        private void MenuItemPicZoomIn_Click(object sender, System.EventArgs e)
        {
            if (PicBoxView1.Image == null)
                return;
            EleArchives ele = (EleArchives)PicBoxView1.Tag;
            // Same as zooming, with a factor of 0.8: 500 wide becomes 400, then 320.
            Image NewImage = new Bitmap(ele.Picture, Convert.ToInt32(PicBoxView1.Image.Width * 0.8), Convert.ToInt32(PicBoxView1.Image.Height * 0.8));
            this.ShowNewImage(NewImage);
        }

        private void MenuItemPicPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (PicBoxView1.Image  == null)
                {
					ClientInfo.ShowError("没有图片可以打印!");
                    return ;
                }
                // Prints what is on screen, including any zoom or rotation, at (30,30) on a single
                // page, because HasMorePages is never set.
                PrintDocument theDocument = new PrintDocument();
                theDocument.PrintPage += new PrintPageEventHandler(printDocument1_PrintPage);
                theDocument.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {  
            Graphics myGraphics = e.Graphics;  
            
			myGraphics.DrawImage(this.PicBoxView1.Image,new Point(30,30));
        }

        private void MenuItemFileOpen_Click(object sender, System.EventArgs e)
        {
            try
            {
				if (this.PicBoxView1.Image == null)
				{
					ClientInfo.ShowError("没有文件可以打开!");
					return;
				}
				EleArchives theEle = (EleArchives)PicBoxView1.Tag;
				string theOpenfileName = "";
				// The local file is preferred while it still exists. Otherwise the stored bytes
				// are written to a temp file whose name is fixed apart from its extension, so each
				// open overwrites the previous one.
				if (theEle.FullName.Length > 0 && System.IO.File.Exists(theEle.FullName))
				{
					theOpenfileName = theEle.FullName;
				}
				else
				{
					theOpenfileName = System.IO.Path.GetTempPath() + "TempMenuItemFileOpen" + theEle.FileExt;
					System.IO.FileStream write = new System.IO.FileStream(theOpenfileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
					write.Write(theEle.data, 0, theEle.data.Length);
					write.Close();
				}
				// The file is opened with whatever program the system associates with its
				// extension.
				System.Diagnostics.Process.Start(theOpenfileName);

            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void MenuItemSaveOther_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (PicBoxView1.Image == null)
                {
                    ClientInfo.ShowError("没有文件可以保存!");
                    return;
                }
                EleArchives theEle = (EleArchives)PicBoxView1.Tag;

                System.Windows.Forms.SaveFileDialog theSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
                theSaveFileDialog.Title = "另存为";
                // The filter offers only the image's own extension. The raw stored bytes are
                // written, not the view with its edits.
                theSaveFileDialog.Filter = "*" + theEle.FileExt + "|*" + theEle.FileExt;
                theSaveFileDialog.DefaultExt = theEle.FileExt;
                if (theSaveFileDialog.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
                {
                    System.IO.FileStream write = new System.IO.FileStream(theSaveFileDialog.FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    write.Write(theEle.data, 0, theEle.data.Length);
                    write.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void PicBoxView1_DragEnter(object sender, DragEventArgs e)
        {
            // Accepts whatever effect the drag source allows; the picture box itself offers only
            // Move.
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// 双击了图片,扩展主界面2个栏目的显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PicBoxView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Toggling works only while the options panel has a width above 1; the
                // image-number Init sets it to 0.
                if (this.splitContainer1.SplitterDistance >1)
                {
                    if (this.PicBoxView1.Image == null) 
                        return ;
                    EleArchives theEle = (EleArchives)PicBoxView1.Tag;
					if (!theEle.IsPicture)
					{
						// Files that are not pictures open in their associated program instead of
						// toggling the panels.
						this.MenuItemFileOpen_Click(null, null);
						return;
					}
                    if (this.splitContainer1.Panel1Collapsed)
                    {
                        splitContainer1.Panel1Collapsed = false;
                        this.groupBox2.Visible = true;
                        ImageZoomChanged(false);
                    }
                    else
                    {
                        splitContainer1.Panel1Collapsed = true;
                        this.groupBox2.Visible = false;
                        // Collapsing the panel raises ImageZoomChanged(true); expanding it raises
                        // false.
                        ImageZoomChanged(true);
                    }
                }         
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void toolStripButtonAlignToGridHS_Click(object sender, EventArgs e)
        {
            // Passing null EventArgs turns free cropping off, so this button crops at a fixed 4:3
            // ratio. The Cut button passes real EventArgs and so crops freely.
            this.toolStripButtonCut_Click(this.toolStripButtonAlignToGridHS, null);
        }

        private void toolStripButtonCut_Click(object sender, EventArgs e)
        {
            try
            {
                EleArchives theEle = (EleArchives)PicBoxView1.Tag;
                // Both crop buttons, and the end of a crop, toggle the same flag. Pressing either
                // button while already in crop mode therefore leaves crop mode.
                isedit = !isedit;

                isfreecut = e != null;
                if (isedit)
                {
                    isdrag = false;
                    // Entering crop mode starts with an empty selection, so a right-click before
                    // any drag computes zero width and crops nothing.
                    therectangle = new Rectangle(new Point(0, 0), new Size(0, 0));
                    startpoint = new Point(0, 0);
                    endpoint = new Point(0, 0);
                    startpoint1 = new Point(0, 0);
                }
                
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
          
        }

        private void PicBoxView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (isedit)
            {
                //按下左键开始选择剪裁范围
                if (e.Button == MouseButtons.Left)
                {
                    isdrag = true;
                    Control ctl = (Control)sender;
                    startpoint = new Point(e.X, e.Y);
                    // DrawReversibleFrame takes screen coordinates, so the start is kept both in
                    // client coordinates (for the crop) and in screen coordinates (for the frame).
                    startpoint1 = ctl.PointToScreen(startpoint );
                    // Drawing a reversible frame again over the same rectangle erases it, which
                    // removes the previous selection before a new one starts.
                    ControlPaint.DrawReversibleFrame(therectangle, Color.RosyBrown, FrameStyle.Dashed);
                    therectangle.Width = 0;
                    therectangle.Height = 0;
                    therectangle.X = startpoint1.X;
                    therectangle.Y = startpoint1.Y;
                }
                else if (e.Button == MouseButtons.Right)
                {
                    //按下右键确定剪裁后范围
                    if (PicBoxView1.Image == null)
                        return;
                    EleArchives theEle = (EleArchives)PicBoxView1.Tag;
                    Image theImage = theEle.Picture;
                    // The ratio of stored height to displayed height maps view pixels back to
                    // picture pixels, and it is used for both axes. Fit and zoom keep the aspect
                    // ratio, so one ratio serves both.
                    double theZoom1 = 1.0 * theImage.Height / PicBoxView1.Image.Height;

                    int x1 = 0, y1 = 0;
                    if (endpoint.X < startpoint.X)
                        x1 = endpoint.X;
                    else
                        x1 = startpoint.X;

                    // Example: a 2000-px-tall picture shown 500 tall gives a ratio of 4. A drag
                    // from (10,20) to (110,95) then gives x1 40, y1 80, w1 400, h1 300.
                    x1 = Convert.ToInt32(x1 * theZoom1);
                    int w1 = Convert.ToInt32(Math.Abs(endpoint.X - startpoint.X) * theZoom1);
                    if (endpoint.Y < startpoint.Y)
                        y1 = endpoint.Y;
                    else
                        y1 = startpoint.Y;
                    y1 = Convert.ToInt32(y1 * theZoom1);
                    int h1 = Convert.ToInt32(Math.Abs(endpoint.Y - startpoint.Y) * theZoom1);

                    // A selection with zero width or height crops nothing.
                    if (w1 > 0 && h1 > 0)
                    {
                        #region 生成新影像
                        Bitmap NewImag = new Bitmap(w1, h1);
                        Graphics theGraphics = Graphics.FromImage(NewImag);
                        Rectangle rect = new Rectangle(new Point(0, 0), new Size(w1, h1));
                        Rectangle rect1 = new Rectangle(new Point(x1, y1), new Size(w1, h1));
                        theGraphics.DrawImage(theImage, rect, rect1, GraphicsUnit.Pixel);
                        System.IO.MemoryStream NewFilwStream = new System.IO.MemoryStream();
                        // The crop is saved as a BMP stream and passed to ConvertPicture. Its
                        // returned path is read back as the new upload bytes.
                        NewImag.Save(NewFilwStream, System.Drawing.Imaging.ImageFormat.Bmp);

                        ImageInfoTypeItem item = imgtype.GetImageInfoTypeItem(this.SelectedInfoType);
                        // The old bytes, size and picture are kept so that Cancel in the prompt
                        // below can restore them.
                        byte[] orgData = theEle.data;
                        long orgSize = theEle.ImageSize;
                        Image orgImage = theEle.Picture;
                        theEle.data = System.IO.File.ReadAllBytes(item.ConvertPicture(NewFilwStream));
                        // The size is kept in KB, rounded up: 1025 bytes gives 2 and 1024 gives 1.
                        theEle.ImageSize = (theEle.data.Length + 1023) / 1024;
                        theEle.Picture = NewImag;
                        
                        // The crop is shown before the user is asked, so they confirm what they
                        // see.
                        this.ShowImageInfo();

                        if (MessageBox.Show("确定要这样裁减吗?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question).Equals(DialogResult.Cancel))
                        {
                            theEle.data = orgData;
                            theEle.ImageSize = orgSize;
                            theEle.Picture = orgImage;
                            ShowImageInfo();
                        }
                        #endregion
                        // Passing null EventArgs toggles crop mode off after the crop.
                        toolStripButtonCut_Click(this.toolStripButtonCut, null);
                    }

                    // This marks the right-click, so contextMenuPic_Opening cancels the menu it
                    // would otherwise open.
                    contextMenuPic.Tag = "1";
                }
            }
            else
            {
                // Dragging to another category is allowed only while the image could be deleted,
                // because a move deletes it. Clicks below 2 lets a double-click through to the
                // DoubleClick handler.
                if (btnDeletePic.Visible && e.Button == MouseButtons.Left && e.Clicks < 2)
                {
                    //按住左键拖拽
                    this.DoDragDrop((EleArchives)PicBoxView1.Tag, DragDropEffects.Move);
                }
            }

        }

        private void PicBoxView1_MouseMove(object sender, MouseEventArgs e)
        {
            if (isdrag)
            {
                ControlPaint.DrawReversibleFrame(therectangle, Color.RosyBrown, FrameStyle.Dashed);
                
                // In 4:3 mode the height follows from the horizontal drag: 90 px right gives 120
                // px down (integer division), so the box is 3 wide by 4 high.
                if (isfreecut)
                    endpoint = new Point(e.X, e.Y);
                else
                    endpoint = new Point(e.X, startpoint.Y + (e.X - startpoint.X) * 4 / 3);
                Point endpoint1 = this.PicBoxView1.PointToScreen(endpoint);
                // Width and height can be negative when dragging up or left; the crop code uses
                // Math.Abs and the smaller of the two points.
                therectangle.Width = endpoint1.X - startpoint1.X;
                therectangle.Height = endpoint1.Y - startpoint1.Y;
                ControlPaint.DrawReversibleFrame(therectangle, Color.RosyBrown, FrameStyle.Dashed);
            }
        }

        private void PicBoxView1_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends only the resizing. The frame stays drawn until the next left press erases it.
            isdrag = false;
        }

        private void contextMenuPic_Opening(object sender, CancelEventArgs e)
        {
            // The flag is cleared after suppressing one opening, so the next right-click outside a
            // crop shows the menu again.
            if (contextMenuPic.Tag != null)
            {
                contextMenuPic.Tag = null;
                e.Cancel = true;
            }
        }

        private void DisposeThread()
        {
            try
            {
                if (backgroundWorkerSave.IsBusy)
                {
                    // DoWork reads CancellationPending only in its catch and finally. There it
                    // swallows a failure and marks the run cancelled, so RunWorkerCompleted shows
                    // no message.
                    backgroundWorkerSave.CancelAsync();
                    StatusMessage.ShowStaticMessage(backgroundWorkerSave.GetHashCode(), StatusMessage.initMsg);
                } 
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }
        #endregion
		}
}
