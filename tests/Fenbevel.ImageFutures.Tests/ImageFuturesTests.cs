/*
 * Runs the image archive screens of Fenbevel.ImageFutures inside a plain MDI form, against a back
 * end reached through WebServiceProxy, and checks both the screens and the rows they leave in the
 * tb_img tables. The static constructor logs in once as admin. Each test's constructor resets
 * those tables to the seeded customers and brokers, empties a scratch folder for generated
 * pictures and starts a timer that handles modal dialogs. Tests open screens through the menu rows
 * the back end returns, or through ImageToolPlugIn on a small IKSWorkBench, and drive them by
 * control name. The text of each message box that no test handler claims is collected into
 * messages, so a test can assert the sequence of messages a flow produced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Core;
using Fenbevel.ImageFutures;
using Fenbevel.Services;
using Xunit;

// 015: the image archive's screens as the program opens them (menu rows of the stand-in, the toolbar
// plug-in), against the stand-in (stubs/backend.sh start; ELDAFEN_PORT) and the stand-in scanner.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ImageFuturesTests : IDisposable
{
    /// <summary>
    /// Scratch folder for generated pictures and caches, recreated empty by each test's
    /// constructor.
    /// </summary>
    static readonly string Dir = Path.Combine(Path.GetTempPath(), "fenbevel-image-tests");
    /// <summary>
    /// Texts of the message boxes given the default answer, in the order they opened.
    /// </summary>
    readonly List<string> messages = new List<string>();
    /// <summary>
    /// MDI host for the screens, shown so that the children opened in it become visible.
    /// </summary>
    readonly Form main = new Form();
    readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
    readonly List<Form> seen = new List<Form>();
    /// <summary>
    /// Dialog handler for the current Run; null gives every dialog the default handling.
    /// </summary>
    Func<Form, bool> answer;

    // Logged in once as the seeded admin.
    static ImageFuturesTests()
    {
        // AppPath ends in exactly one slash, and the scanner's folder is made under it.
        ClientInfo.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
        WebServiceProxy proxy = new WebServiceProxy();
        // The port comes from ELDAFEN_PORT, else 18080.
        proxy.InitWS("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("ELDAFEN_PORT") ?? "18080") + "/eldafen/services/Services", 1);
        // The password is sent as ClientInfo.GetMD5 of "admin", with an empty array for the last
        // argument.
        BaseService.service.Login("admin", ClientInfo.GetMD5("admin"), new string[0]);
        ClientInfo.user_code = "admin";
    }

    // Each test starts from the seeded archive: no images, the seeded customers and brokers in their first states.
    public ImageFuturesTests()
    {
        // Images go first; then customers and brokers added by earlier tests are deleted, and
        // decode resets the flags: only 10000003 is a complete customer, B0001 is the only
        // incomplete broker, and B0003 alone has review state 2 with a remark.
        foreach (string sql in new[] { "delete from tb_img_image",
            "delete from tb_img_cust where capital_account not in ('10000001', '10000002', '10000003', '20000001')",
            "update tb_img_cust set full_info_flag = decode(capital_account, '10000003', '1', '0'), remark = null, last_check_pic = 0, check_flag = '1', check_state = '0', check_remark = null",
            "delete from tb_img_broker where broker_code not in ('B0001', 'B0002', 'B0003')",
            "update tb_img_broker set full_info_flag = decode(broker_code, 'B0001', '0', '1'), remark = null, last_check_pic = 0, check_flag = '1', check_state = decode(broker_code, 'B0003', '2', '0'), check_remark = decode(broker_code, 'B0003', '证书不清晰', null)" })
            BaseService.service.ExecSqlUpdate(sql);
        // Recreated empty so files from an earlier test cannot be picked up.
        if (Directory.Exists(Dir)) Directory.Delete(Dir, true);
        Directory.CreateDirectory(Dir);
        timer.Interval = 100;
        // The timer runs for the whole test, so dialogs raised at any point, not only inside Run,
        // are handled.
        timer.Tick += Answer;
        timer.Start();
        main.IsMdiContainer = true;
        main.Size = new Size(1100, 800);
        main.Show();
    }

    public void Dispose()
    {
        // The MDI children are disposed first, then the host and the timer.
        foreach (Form f in main.MdiChildren) { f.Dispose(); }
        main.Dispose();
        timer.Dispose();
    }

    #region helpers
    /// <summary>Runs action (then lets the screen settle) with answer handling the modal dialogs that open.</summary>
    void Run(Action action, Func<Form, bool> answer = null)
    {
        // The handler is cleared in finally so dialogs of a later action are not answered by this
        // one.
        this.answer = answer;
        // A condition that never holds makes Pump wait its full 300 ms, letting the screen settle
        // after the action.
        try { action(); Pump(() => false, 300); }
        finally { this.answer = null; }
    }

    /// <summary>Every modal dialog that opens goes to answer; a message box that answer leaves alone is recorded in
    /// messages and answered with its OK or Yes button.</summary>
    void Answer(object sender, EventArgs e)
    {
        // OpenForms is copied first, because answering can close forms while the loop runs.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (!f.Modal || !f.Visible || seen.Contains(f)) continue;
            seen.Add(f);
            // Answered after this tick, so that a dialog the answer opens gets its own tick.
            Func<Form, bool> handler = answer;
            f.BeginInvoke(new Action(() =>
            {
                // A handler that returns true has dealt with the dialog; false falls through to
                // the message-box default.
                if (handler != null && handler(f)) return;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // A form that is neither a Mono message box nor taken by a handler is left open.
                if (text == null) return;
                messages.Add((string)text.GetValue(f));
                // Yes is tried before OK, so a question box is agreed to.
                Press(f, DialogResult.Yes, DialogResult.OK);
            }));
        }
    }

    /// <summary>Clicks the first of the dialog's buttons that gives one of results (Mono's message boxes have
    /// buttons named by their text only).</summary>
    static void Press(Form f, params DialogResult[] results)
    {
        foreach (DialogResult r in results)
        {
            // A button matches by its DialogResult or by its text without the mnemonic ampersand,
            // so "&Yes" matches Yes.
            Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == r || x.Text.Replace("&", "") == r.ToString());
            if (b != null) { b.PerformClick(); return; }
        }
        // With no matching button, the first result is set on the form directly, which ends its
        // modal loop.
        f.DialogResult = results[0];
    }

    /// <summary>
    /// Runs the message loop every 20 ms until done holds or ms runs out, with an 8000 ms default,
    /// then tests done once more.
    /// </summary>
    static bool Pump(Func<bool> done, int ms = 8000)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < ms)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return done();
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // Single: the name must occur exactly once anywhere below parent, or the test fails here.
        return (T)parent.Controls.Find(name, true).Single();
    }

    static T Field<T>(object o, string name)
    {
        // Reads a field, public or not, by name; used for a form's FolderBrowserDialog.
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
    }

    static DataTable Sql(string sql)
    {
        return BaseService.service.ExecSqlQuery(sql).Tables[0];
    }

    /// <summary>Opens the screen of the stand-in's menu row as the menu does.</summary>
    Form Open(string menuName)
    {
        // The row is selected by menu_name, and its screen column is handed to InvokePlusIn with
        // the MDI host as parent; the newest MDI child is taken as the opened screen.
        DataRow row = BaseService.service.GetMenu().Tables["Menu"].Select("menu_name = '" + menuName + "'").Single();
        Run(() => ClientInfo.InvokePlusIn(row["screen"].ToString(), main));
        return main.MdiChildren.Last();
    }

    static string Picture(string name, int w, int h, Color color, ImageFormat format)
    {
        string path = Path.Combine(Dir, name);
        using (Bitmap b = new Bitmap(w, h))
        {
            // The background colour with a black rectangle over the middle; for 200 by 150 that
            // rectangle is 100 by 75 at (50, 37).
            using (Graphics g = Graphics.FromImage(b)) { g.Clear(color); g.FillRectangle(Brushes.Black, w / 4, h / 4, w / 2, h / 2); }
            b.Save(path, format);
        }
        return path;
    }

    /// <summary>Answers Mono's file dialog: the file name typed in, then its Open or Save button.</summary>
    static bool FileDialog(Form f, string file, string button)
    {
        // Only a form with a "File name:" label counts as the file dialog; for any other form the
        // method returns false and the default handling applies.
        Label label = f.Controls.OfType<Label>().SingleOrDefault(l => l.Text == "File name:");
        if (label == null) return false;
        // The combo box vertically nearest the label is taken as the name field.
        f.Controls.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = file;
        f.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        return true;
    }

    /// <summary>Clicks a grid row as the user does.</summary>
    static void ClickRow(DataGridView grid, int row)
    {
        // The first visible cell, since a hidden cell cannot be made current.
        grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        // OnCellMouseClick is invoked by reflection, so the screen's CellMouseClick handlers run
        // as for a left click on that row.
        typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellMouseEventArgs(grid.CurrentCell.ColumnIndex, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
    }

    static TreeNode Node(TreeView tree, string name)
    {
        // Depth-first search by prefix, so a name can leave out a count suffix such as (0/1).
        return Nodes(tree.Nodes).First(n => n.Text.StartsWith(name));
    }

    // Drops the item onto the named category's node, as a drag from the picture box ends.
    static void DropOn(TreeView tree, object item, string name)
    {
        // The drop point is 5 pixels into the node and halfway down it, turned into screen
        // coordinates because DragEventArgs carries screen positions.
        Rectangle at = Node(tree, name).Bounds;
        Point to = tree.PointToScreen(new Point(at.X + 5, at.Y + at.Height / 2));
        typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(tree, new object[] { new DragEventArgs(new DataObject(item), 0, to.X, to.Y, DragDropEffects.Move, DragDropEffects.Move) });
    }

    /// <summary>
    /// Depth first, each parent before its children, in display order.
    /// </summary>
    static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
    {
        foreach (TreeNode n in nodes)
        {
            yield return n;
            foreach (TreeNode c in Nodes(n.Nodes)) yield return c;
        }
    }

    /// <summary>
    /// A workbench with only a main form and a toolbar, enough for ImageToolPlugIn in these tests;
    /// the other getters return null and hotkey registration does nothing.
    /// </summary>
    class Bench : IKSWorkBench
    {
        public Form Main; public ToolStrip Tools = new ToolStrip();
        public event HotkeyPressedEventHandler HotkeyPressed { add { } remove { } }
        public Form GetMainForm() { return Main; }
        public MenuStrip GetMenuStrip() { return null; }
        public ToolStrip GetToolStrip() { return Tools; }
        public StatusStrip GetStatusStrip() { return null; }
        public Panel GetMainPanel() { return null; }
        public Dictionary<string, Type> GetConfigureCollection() { return null; }
        public void SetAboutForm(Type type) { }
        public void RegHotKey(Keys modifyKeys, Keys keys, int tag) { }
        public void RegSystemKey(Keys modifyKeys, Keys keys, int tag) { }
    }
    #endregion

    [Fact]
    public void CustomerImport_FromToolbar_FileAndScanUploaded_FoundByKeyAndShown()
    {
        Bench bench = new Bench { Main = main };
        main.Controls.Add(bench.Tools);
        // The plug-in adds its buttons to Tools, and its entry button opens the import screen as
        // the host's only MDI child.
        new ImageToolPlugIn().InvokePlugIn(bench);
        Run(() => bench.Tools.Items.Cast<ToolStripItem>().Single(i => i.Text == "影像资料录入").PerformClick());
        Form import = main.MdiChildren.Single();
        Assert.Equal("客户影像资料录入", import.Text);

        Find<TextBox>(import, "TxtCustNo").Text = "10000002";
        // Adding a typed account puts a row in the list, and clicking that row loads the
        // customer's name.
        Run(() => Find<Button>(import, "BtnAddList").PerformClick());
        DataGridView list = Find<DataGridView>(import, "DgvCustList");
        ClickRow(list, 0);
        Assert.Equal("李四", Find<TextBox>(import, "TbxClientName").Text);
        Find<TextBox>(import, "TxtCustNo").Text = "10000001";
        Run(() => Find<Button>(import, "BtnAddList").PerformClick());
        // The second row, 10000001, is selected and removed, leaving only 10000002.
        list.CurrentCell = list.Rows[1].Cells[0];
        Find<Button>(import, "BtnDelList").PerformClick();
        Assert.Equal(new[] { "10000002" }, Column(list, "CAPITAL_ACCOUNT"));
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        // Categories in depth-first order, each leaf with its count of images and its minimum;
        // every count starts at 0.
        Assert.Equal(new[] { "身份证明文件", "身份证正面(0/1)", "身份证反面(0/1)", "开户资料", "开户申请表(0/1)", "其他资料(0/0)" }, Nodes(tree.Nodes).Select(n => n.Text));

        // A file, into the application form (a png of 8 bits at 150 dpi with its key fields).
        tree.SelectedNode = Node(tree, "开户申请表");
        string apply = Picture("apply.jpg", 200, 150, Color.Red, ImageFormat.Jpeg);
        // BtnView opens a file dialog, answered with the generated JPEG.
        Run(() => Find<Button>(import, "BtnView").PerformClick(), f => FileDialog(f, apply, "Open"));
        Assert.Equal("开户申请表(1/1)", tree.SelectedNode.Text);
        Find<TextBox>(import, "ImageKeyField1").Text = "4711";
        // Key fields 4711 and 2; the stored row shows them joined as key1 || key2 = 47112.
        Find<ComboBox>(import, "ImageKeyField2").SelectedValue = "2";
        // Two scanned pages (the stand-in scanner's folder, "scan" beside the program), into the other documents.
        string scan = Path.Combine(ClientInfo.AppPath, "scan");
        // The scanner takes the pictures placed in this folder.
        Directory.CreateDirectory(scan);
        File.Copy(Picture("p1.png", 300, 200, Color.Yellow, ImageFormat.Png), Path.Combine(scan, "p1.png"), true);
        File.Copy(Picture("p2.png", 300, 200, Color.Blue, ImageFormat.Png), Path.Combine(scan, "p2.png"), true);
        tree.SelectedNode = Node(tree, "其他资料");
        Run(() =>
        {
            Find<Button>(import, "BtnScan").PerformClick();
            // One preview form per page is expected; both are accepted.
            Pump(() => Application.OpenForms.OfType<TwainGui.PicForm>().Count() == 2);
            foreach (TwainGui.PicForm page in Application.OpenForms.OfType<TwainGui.PicForm>().ToArray())
                Find<Button>(page, "btnOk").PerformClick();
        });
        // The folder is removed so no later scan picks these pages up.
        Directory.Delete(scan, true);
        // Two scans in other documents, against a minimum of 0.
        Assert.Equal("其他资料(2/0)", tree.SelectedNode.Text);
        Assert.Empty(messages);

        // Upload pumps until its result message appears.
        Run(() => { Find<Button>(import, "BtnUpload").PerformClick(); Pump(() => messages.Count > 0); });
        Assert.Equal("资料保存成功,总共上传了3个文档!", messages.Single());
        // Rows by image_index_no: the application form as category 21 stored as .png with its
        // keys, then the two scans as category 3 .jpg without keys.
        Assert.Equal(new[] { "21 .png 47112", "3 .jpg ", "3 .jpg " }, Sql("select info_type, fileext, key1 || key2 from tb_img_image where owner_code = '10000002' order by image_index_no")
            .Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + " " + r[2]));
        // Complete only when every category has its minimum: the identity card is missing.
        Find<RadioButton>(import, "RadBtn1").Checked = true;
        // The completeness check must refuse and leave full_info_flag at 0.
        Run(() => Find<Button>(import, "BtnFull").PerformClick());
        Assert.Equal("身份证正面(0/1),未达到最小上传数!", messages.Last());
        Assert.Equal("0", Sql("select full_info_flag from tb_img_cust where capital_account = '10000002'").Rows[0][0]);

        // Found by its key field, shown alone and with the customer's other images.
        Form find = Open("按文件类别查询影像");
        // The query screen picks images by category and key fields.
        TreeView types = Find<TreeView>(find, "tree");
        types.SelectedNode = Node(types, "开户申请表");
        Find<TextBox>(find, "ImageKeyField1").Text = "4711";
        Find<ComboBox>(find, "ImageKeyField2").SelectedValue = "2";
        DataGridView found = Find<DataGridView>(find, "dgvKeyField");
        // The query pumps until the grid fills.
        Run(() => { Find<Button>(find, "btnQuerry").PerformClick(); Pump(() => found.Rows.Count > 0); });
        Assert.Equal("10000002", found.Rows.Cast<DataGridViewRow>().Single().Cells["CAPITAL_ACCOUNT"].Value);
        found.CurrentCell = found.Rows[0].Cells[0];
        Run(() => Find<Button>(find, "btnViewImage").PerformClick());
        Form one = main.MdiChildren.Last();
        // The single-image view shows page 1/1 and the picture's size, 200*150.
        Assert.Equal("1/1", Find<ToolStrip>(one, "toolStrip1").Items["LabPicNumValue"].Text);
        Assert.Equal("200*150", Find<Label>(one, "LabXiS").Text);
        Run(() => Find<Button>(find, "btnViewCust").PerformClick());
        // The customer view shows both scans under other documents.
        TreeView all = Find<TreeView>(main.MdiChildren.Last(), "ImageInfoTypeTree");
        Assert.Equal("其他资料(2/0)", Node(all, "其他资料").Text);
        Run(() => Find<Button>(find, "btnDeletePic").PerformClick());
        // Deleting asks first and then confirms; these are the third and fourth messages, after
        // the upload and the minimum refusal.
        Assert.Equal(new[] { "确定要删除该图片吗?", "该图片删除成功" }, messages.Skip(2));
        Assert.Equal(0, found.Rows.Count);
        // Only the two scanned images remain.
        Assert.Equal("2", Sql("select count(*) from tb_img_image").Rows[0][0].ToString());
    }

    static string[] Column(DataGridView grid, string name)
    {
        // Reads a column from the grid's bound DataRowViews as text, so the grid must be bound to
        // a DataTable.
        return grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)[name].ToString()).ToArray();
    }

    static void Select(DataGridView grid, string name, string value)
    {
        // A value not in the column gives index -1 and throws, failing the test.
        grid.CurrentCell = grid.Rows[Array.IndexOf(Column(grid, name), value)].Cells[0];
    }

    [Fact]
    public void CustomerQueries_ViewEnterAndReview()
    {
        Bench bench = new Bench { Main = main };
        // The toolbar is not added to the host here; the query button is clicked directly.
        new ImageToolPlugIn().InvokePlugIn(bench);
        Run(() => bench.Tools.Items.Cast<ToolStripItem>().Single(i => i.Text == "影像资料查询").PerformClick());
        Form query = main.MdiChildren.Single();
        DataGridView grid = Find<DataGridView>(query, "dgvResult");
        // All four seeded customers are listed by account.
        Assert.Equal(new[] { "10000001", "10000002", "10000003", "20000001" }, Column(grid, "capital_account"));
        Select(grid, "capital_account", "10000001");
        Run(() => Find<Button>(query, "btnView").PerformClick());
        Assert.StartsWith("客户影像查看 - 10000001 张三", main.MdiChildren.Last().Text);

        // Entry of the selected customer: an institution, whose categories include the business licence.
        Form entry = Open("客户影像录入查询");
        // Opened from this menu row, the query screen shows its input panel.
        Assert.True(((FrmCustInfoQuery)entry).PanelInput.Visible);
        grid = Find<DataGridView>(entry, "dgvResult");
        Select(grid, "capital_account", "20000001");
        Run(() => Find<Button>(entry, "btnInput").PerformClick());
        Form import = main.MdiChildren.Last();
        Assert.Equal("赵六", Find<TextBox>(import, "TbxClientName").Text);
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        tree.SelectedNode = Node(tree, "营业执照");
        // Setting the file name box adds the file to the selected category, as the upload below
        // shows.
        Run(() => Find<TextBox>(import, "TxtFileName").Text = Picture("licence.png", 320, 240, Color.Green, ImageFormat.Png));
        Run(() => { Find<Button>(import, "BtnUpload").PerformClick(); Pump(() => messages.Count > 0); });
        // Stored as the category asks: a black and white TIFF.
        object[] pic = BaseService.service.ImgFutCustBaseInfoPicQuery("20000001", "22");
        // Category 22 of 20000001 is stored with the extension .tif, and its bytes decode as TIFF,
        // though the input was a PNG.
        Assert.Equal(".tif", ((DataSet)pic[0]).Tables[0].Rows[0]["FILEEXT"]);
        using (Bitmap tif = new Bitmap(new MemoryStream((byte[])((object[])pic[1])[0])))
            Assert.Equal(ImageFormat.Tiff.Guid, tif.RawFormat.Guid);

        // Review: one customer fails, which puts it on the re-entry list; then a batch review of the others.
        Form check = Open("客户影像复核");
        grid = Find<DataGridView>(check, "dgvResult");
        // Only 10000003 is listed for review, the one customer the seed marks complete.
        Assert.Equal(new[] { "10000003" }, Column(grid, "capital_account"));
        grid.CurrentCell = grid.Rows[0].Cells[0];
        // The review dialog is marked not passed with a remark and confirmed.
        Run(() => Find<Button>(check, "btnCheck").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.CustInfoCheck.FrmCustInfoCheck)) return false;
            Find<RadioButton>(f, "RadNoPass").Checked = true;
            Find<TextBox>(f, "TxtRemark").Text = "缺身份证";
            Find<Button>(f, "btnOk").PerformClick();
            return true;
        });
        // A failed review leaves check_state 2, check_flag 1 and the remark.
        Assert.Equal("2 1 缺身份证", Sql("select check_state || ' ' || check_flag || ' ' || check_remark from tb_img_cust where capital_account = '10000003'").Rows[0][0]);
        // The failed customer appears at most once in the review grid.
        Assert.Empty(Column(grid, "capital_account").Where(a => a == "10000003").Skip(1));
        Form reimport = Open("客户影像重新录入");
        Assert.Equal("重新录入", Find<Button>(reimport, "btnInput").Text);
        Assert.Equal(new[] { "10000003" }, Column(Find<DataGridView>(reimport, "dgvResult"), "capital_account"));

        // Two more customers are marked complete by SQL, and the search is refreshed so the batch
        // review sees three.
        BaseService.service.ExecSqlUpdate("update tb_img_cust set full_info_flag = '1' where capital_account in ('10000001', '20000001')");
        Find<Fenbevel.Venture.CommSearch>(check, "commSearch1").RefreshData();
        Run(() => Find<Button>(check, "btnBatCheck").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.CustInfoCheck.FrmRndCheckDialog)) return false;
            // The random count's maximum equals the number of complete customers, three, so
            // choosing three reviews them all.
            Assert.Equal(3, (int)Find<NumericUpDown>(f, "NumRndCount").Maximum);
            Find<NumericUpDown>(f, "NumRndCount").Value = 3;
            Press(f, DialogResult.OK);
            return true;
        });
        Assert.Equal("批量复核成功!", messages.Last());
        // Every complete customer, including the one that failed before, ends with check_state 1
        // and check_flag 2.
        Assert.Equal(new[] { "10000001 1 2", "10000003 1 2", "20000001 1 2" },
            Sql("select capital_account || ' ' || check_state || ' ' || check_flag from tb_img_cust where full_info_flag = '1' order by 1").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
    }

    [Fact]
    public void BatchEntryOffline_CachedThenUploadedByImageUpload()
    {
        // Anything the screens write under the user data path stays in the scratch folder.
        ClientInfo.UserAppDataPath = Dir + "/";
        string cache = Path.Combine(Dir, "cache");
        Form bat = Open("客户批量影像录入");
        DataGridView grid = Find<DataGridView>(bat, "dgvResult");
        // 10000003, already complete, is not offered for batch entry.
        Assert.Equal(new[] { "10000001", "10000002", "20000001" }, Column(grid, "capital_account"));
        Select(grid, "capital_account", "10000001");
        Run(() => Find<Button>(bat, "btnInput").PerformClick());
        Form import = main.MdiChildren.Last();
        Assert.Equal("本地批量影像资料录入", import.Text);
        // The first offline use asks for the cache folder.
        Run(() => ClickRow(Find<DataGridView>(import, "DgvCustList"), 0), f =>
        {
            // Only the cache folder dialog is taken; other dialogs get the default answer.
            if (!(f is Fenbevel.ImageFutures.CustInfoManage.FrmDirPathSet)) return false;
            Find<TextBox>(f, "TxtDirPath").Text = cache;
            Find<Button>(f, "btnOk").PerformClick();
            return true;
        });
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        tree.SelectedNode = Node(tree, "身份证正面");
        Run(() => Find<TextBox>(import, "TxtFileName").Text = Picture("id.jpg", 240, 160, Color.Gray, ImageFormat.Jpeg));
        // Offline, upload writes to the cache; no row reaches tb_img_image, as checked below.
        Run(() => Find<Button>(import, "BtnUpload").PerformClick());
        Find<RadioButton>(import, "RadBtn2").Checked = true;
        Find<TextBox>(import, "tbxCustRM").Text = "待补反面";
        Run(() => Find<Button>(import, "BtnFull").PerformClick());
        Assert.Equal(new[] { "资料保存成功,总共保存了1个文档!", "修改客户完整性标志成功！" }, messages);
        // The cache: <folder>/<account>/<category>/<number>.pic (the record) beside <number>.jpg, and the
        // completeness edit in <folder>/<account>/ModifyFullInfo.dat.
        string[] files = Directory.GetFiles(Path.Combine(cache, "10000001", "11")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        // A 17-digit number names the image and its .pic record alike.
        Assert.Matches(@"^\d{17}\.jpg$", files[0]);
        Assert.Equal(Path.GetFileNameWithoutExtension(files[0]) + ".pic", files[1]);
        Assert.True(File.Exists(Path.Combine(cache, "10000001", "ModifyFullInfo.dat")));
        Assert.Equal("0", Sql("select count(*) from tb_img_image").Rows[0][0].ToString());

        Form upload = Open("本地影像资料上传");
        Assert.Equal(new[] { "10000001" }, Column(Find<DataGridView>(upload, "DgvCustList"), "CAPITAL_ACCOUNT"));
        Assert.Equal(new[] { "2" }, Column(Find<DataGridView>(upload, "DgvCustList"), "IMAGECOUNT"));
        // With the back end out of reach the upload fails, and the cache keeps the image for the next run.
        string url = BaseService.service.Url;
        // Port 1 on the local machine is expected to refuse, so the first upload fails.
        BaseService.service.Url = "http://127.0.0.1:1/eldafen/services/Services";
        // Pumps until a third message, the report of the failed run.
        Run(() => { Find<Button>(upload, "btnUpload").PerformClick(); Pump(() => messages.Count > 2); });
        // The URL is restored at once, so the second upload and later tests reach the back end.
        BaseService.service.Url = url;
        Assert.Equal(files, Directory.GetFiles(Path.Combine(cache, "10000001", "11")).Select(Path.GetFileName).OrderBy(n => n).ToArray());
        // The second upload succeeds, and the image arrives as category 11 with the remark from
        // the cached completeness edit.
        Run(() => { Find<Button>(upload, "btnUpload").PerformClick(); Pump(() => messages.Count > 3); });
        Assert.Equal("上传完成!", messages.Last());
        Assert.Equal("11 .jpg 待补反面", Sql("select i.info_type || ' ' || i.fileext || ' ' || c.remark from tb_img_image i join tb_img_cust c on c.capital_account = i.owner_code").Rows.Cast<DataRow>().Single()[0]);
        // After a successful upload the account's cache folder is gone.
        Assert.False(Directory.Exists(Path.Combine(cache, "10000001")));
    }

    [Fact]
    public void HistoryUpload_FolderOfAccountFolders_CompleteWhereTheClientTypeNeedsNoMore()
    {
        string his = Path.Combine(Dir, "his");
        // One folder per account, each file named account, letter, then a category number;
        // 99999999 is not a customer and 10000003 is already complete.
        foreach (string f in new[] { "10000001/10000001_a_11.jpg", "10000001/10000001_b_12.jpg", "10000001/10000001_c_21.jpg",
            "20000001/20000001_a_11.jpg", "20000001/20000001_b_12.jpg", "99999999/99999999_a_11.jpg", "10000003/10000003_a_11.jpg" })
        {
            Directory.CreateDirectory(Path.Combine(his, Path.GetDirectoryName(f)));
            File.Copy(Picture("h.jpg", 100, 80, Color.Orange, ImageFormat.Jpeg), Path.Combine(his, f), true);
        }
        Form form = Open("历史客户资料批量上传");
        // SelectedPath is set beforehand, so answering the folder dialog OK chooses the prepared
        // folder.
        Field<FolderBrowserDialog>(form, "folderBrowserDialog").SelectedPath = his;
        Run(() => Find<Button>(form, "btnView").PerformClick(), f => { Press(f, DialogResult.OK); return true; });
        DataGridView grid = Find<DataGridView>(form, "DgvCustList");
        // Four account folders give four rows, the unknown account included.
        Assert.Equal(4, grid.Rows.Count);
        Run(() => { Find<Button>(form, "btnUpload").PerformClick(); Pump(() => messages.Count > 0); });
        Assert.Equal("上传完成!", messages.Single());
        // Each account's remark, keyed by account, as the upload wrote it into the grid.
        Dictionary<string, string> remark = Column(grid, "CAPITAL_ACCOUNT").Zip(Column(grid, "REMARK"), (a, r) => new { a, r }).ToDictionary(x => x.a, x => x.r);
        Assert.Equal("该客户不存在", remark["99999999"]);
        Assert.Equal("该客户资料已经完整", remark["10000003"]);
        // The individual has every category an individual needs; the institution lacks its business licence.
        Assert.Equal(new[] { "10000001 1 3", "10000003 1 0", "20000001 0 2" },
            Sql("select c.capital_account || ' ' || c.full_info_flag || ' ' || (select count(*) from tb_img_image i where i.owner_code = c.capital_account) from tb_img_cust c where c.capital_account in ('10000001', '10000003', '20000001') order by 1")
            .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
    }

    [Fact]
    public void BranchImport_UploadsTheBranchsImages()
    {
        Form form = Open("营业部影像资料录入");
        // Branch 0001 is preselected.
        Assert.Equal("0001", Find<ComboBox>(form, "CbxBranchCodeInfo").SelectedValue);
        TreeView tree = Find<TreeView>(form, "ImageInfoTypeTree");
        Assert.Equal(new[] { "营业部资料", "营业部执照" }, Nodes(tree.Nodes).Select(n => n.Text));
        tree.SelectedNode = Node(tree, "营业部执照");
        Run(() => Find<TextBox>(form, "TxtFileName").Text = Picture("branch.jpg", 150, 100, Color.Pink, ImageFormat.Jpeg));
        Run(() => { Find<Button>(form, "BtnUpload").PerformClick(); Pump(() => messages.Count > 0); });
        Assert.Equal("资料保存成功,总共上传了1个文档!", messages.Single());
        // owner_kind 2 for a branch, with owner code 0001 and category 41.
        Assert.Equal("2 0001 41", Sql("select owner_kind || ' ' || owner_code || ' ' || info_type from tb_img_image").Rows[0][0]);
    }

    [Fact]
    public void BrokerScreens_EntryOfANewBroker_ReviewViewAndReEntry()
    {
        // A broker not yet in the archive is added by hand, then gets a certificate.
        Form import = Open("经纪人影像录入");
        // B0009 is not in the archive, so adding it asks first; the default handler agrees, then
        // FrmAddBroker opens with the code already filled in.
        Find<TextBox>(import, "BrokerCodeBox").Text = "B0009";
        Run(() => Find<Button>(import, "AddBroker").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.BrokerManage.FrmAddBroker)) return false;
            Assert.Equal("B0009", Find<TextBox>(f, "TxtBrokerCode").Text);
            Find<TextBox>(f, "TbxBrokerName").Text = "郑经纪";
            Find<ComboBox>(f, "CbxBrokerType").SelectedValue = "2000502";
            Find<Button>(f, "btnOk").PerformClick();
            return true;
        });
        // The new broker is the only row, and clicking it loads its name.
        ClickRow(Find<DataGridView>(import, "BrokerDataView"), 0);
        Assert.Equal("郑经纪", Find<TextBox>(import, "BrokerNameText").Text);
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        tree.SelectedNode = Node(tree, "从业资格证书");
        Run(() => Find<TextBox>(import, "ImagePath").Text = Picture("cert.jpg", 160, 120, Color.Cyan, ImageFormat.Jpeg));
        // Setting the path adds the certificate, meeting its minimum of 1.
        Assert.Equal("从业资格证书(1/1)", tree.SelectedNode.Text);
        // A scanned page of the contract.
        string scan = Path.Combine(ClientInfo.AppPath, "scan");
        Directory.CreateDirectory(scan);
        File.Copy(Picture("contract.png", 200, 280, Color.Wheat, ImageFormat.Png), Path.Combine(scan, "contract.png"), true);
        tree.SelectedNode = Node(tree, "经纪人合同");
        Run(() =>
        {
            Find<Button>(import, "SmPsButton").PerformClick();
            Pump(() => Application.OpenForms.OfType<TwainGui.PicForm>().Any());
            // The single scanned page is accepted.
            Find<Button>(Application.OpenForms.OfType<TwainGui.PicForm>().Single(), "btnOk").PerformClick();
        });
        Directory.Delete(scan, true);
        Assert.Equal("经纪人合同(1/0)", tree.SelectedNode.Text);
        Find<TextBox>(import, "ImageKeyField1").Text = "88";
        // Pumps until the second message, the upload report; the first was the add question.
        Run(() => { Find<Button>(import, "Uploading").PerformClick(); Pump(() => messages.Count > 1); });
        // owner_kind 1 for a broker; certificate as 51 and contract as 52.
        Assert.Equal(new[] { "1 B0009 51 2", "1 B0009 52 2" }, Sql("select i.owner_kind || ' ' || i.owner_code || ' ' || i.info_type || ' ' || b.broker_type from tb_img_image i join tb_img_broker b on b.broker_code = i.owner_code order by i.info_type")
            .Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        Find<RadioButton>(import, "InfoFull").Checked = true;
        // Marking complete is refused for the missing identity card, the third message in the
        // final list.
        Run(() => Find<Button>(import, "Ensure").PerformClick());

        // Review: B0002 passes its first level.
        Form review = Open("经纪人影像资料复核");
        DataGridView grid = Find<DataGridView>(review, "dgvResult");
        // B0001 is seeded incomplete and B0009's completeness was refused, so only B0002 and B0003
        // await review.
        Assert.Equal(new[] { "B0002", "B0003" }, Column(grid, "broker_code"));
        grid.CurrentCell = grid.Rows[0].Cells[0];
        Run(() => Find<Button>(review, "BrokerCheckButton").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.BrokerManage.FrmBrokerInfoCheckindiv)) return false;
            Find<Button>(f, "btnOk").PerformClick();
            return true;
        });
        // Passing the first level gives check_state 1 and check_flag 2.
        Assert.Equal("B0002 1 2", Sql("select broker_code || ' ' || check_state || ' ' || check_flag from tb_img_broker where broker_code = 'B0002'").Rows[0][0]);

        // The broker whose review failed: its images and state shown, then its entry opened.
        Form failed = Open("经纪人复核未通过查询");
        grid = Find<DataGridView>(failed, "dgvResult");
        Assert.Equal(new[] { "B0003" }, Column(grid, "broker_code"));
        grid.CurrentCell = grid.Rows[0].Cells[0];
        string shown = null;
        Run(() => Find<Button>(failed, "CheckBroker").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.BrokerManage.FrmImageBrokerCheck)) return false;
            shown = Find<Label>(f, "LabCheckState").Text + " " + Nodes(Find<TreeView>(f, "ImageInfoTypeTree").Nodes).Count();
            f.Close();
            return true;
        });
        // The state label and the count of all tree nodes, 8, from B0003's check form.
        Assert.Equal("复核状态：未通过 8", shown);
        // Re-entry opens the broker import screen for the selected broker.
        Run(() => Find<Button>(failed, "ReCheck").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.BrokerManage.FrmBrokerInfoImport)) return false;
            shown = Find<TextBox>(f, "BrokerNameText").Text;
            f.Close();
            return true;
        });
        Assert.Equal("吴经纪", shown);
        Form all = Open("历史经纪人影像录入");
        // The history entry lists every broker, the new B0009 included.
        Assert.Equal(new[] { "B0001", "B0002", "B0003", "B0009" }, Column(Find<DataGridView>(all, "dgvResult"), "broker_code"));
        // Every message the default handler answered during the test, in order.
        Assert.Equal(new[] { "经纪人代码:B0009的经纪人不存在,是否要手工添加?", "资料保存成功,总共上传了2个文档!", "身份证正面(0/1),未达到最小上传数!", "复核成功!" }, messages);
    }

    static ToolStripItem Tool(Control parent, string strip, string name)
    {
        return Find<ToolStrip>(parent, strip).Items[name];
    }

    static void Mouse(Control c, string what, MouseButtons button, int x, int y)
    {
        // Calls a protected On<what> handler by reflection, for example "MouseDown" calls
        // OnMouseDown, with one click at (x, y).
        typeof(Control).GetMethod("On" + what, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
    }

    [Fact]
    public void PicViewBox_PagesZoomsRotatesSavesCropsMovesAndDeletes()
    {
        Form import = Open("客户影像资料录入");
        Find<TextBox>(import, "TxtCustNo").Text = "10000001";
        Run(() => Find<Button>(import, "BtnAddList").PerformClick());
        ClickRow(Find<DataGridView>(import, "DgvCustList"), 0);
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        tree.SelectedNode = Node(tree, "其他资料");
        TextBox file = Find<TextBox>(import, "TxtFileName");
        // Three pictures into other documents; the viewer shows the newest, c.jpg, first.
        Run(() => file.Text = Picture("a.jpg", 200, 100, Color.Red, ImageFormat.Jpeg));
        Run(() => file.Text = Picture("b.jpg", 300, 300, Color.Lime, ImageFormat.Jpeg));
        Run(() => file.Text = Picture("c.jpg", 1600, 1200, Color.Blue, ImageFormat.Jpeg));
        Control box = Find<Control>(import, "picViewBox1");
        Label pic = Find<Label>(box, "PicBoxView1");
        Func<string> page = () => Tool(box, "toolStrip1", "LabPicNumValue").Text + " " + Find<Label>(box, "LabXiS").Text;
        // The newest first, fitted into the panel.
        Assert.Equal("1/3 1600*1200", page());
        Panel panel = Find<Panel>(box, "panel1");
        // Fitted inside the panel with the 4:3 ratio kept to within rounding, checked as |3w - 4h|
        // <= 4.
        Assert.True(pic.Width <= panel.Width && pic.Height <= panel.Height && Math.Abs(pic.Width * 3 - pic.Height * 4) <= 4);
        // Last page is the oldest, and previous steps back one; then first, next and first again
        // return to 1/3.
        Tool(box, "toolStrip1", "btnLastPage").PerformClick();
        Assert.Equal("3/3 200*100", page());
        Tool(box, "toolStrip1", "btnFrontPage").PerformClick();
        Assert.Equal("2/3 300*300", page());
        Tool(box, "toolStrip1", "btnFirstPage").PerformClick();
        Tool(box, "toolStrip1", "btnNextPage").PerformClick();
        Tool(box, "toolStrip1", "btnFirstPage").PerformClick();
        Assert.Equal("1/3 1600*1200", page());
        // Real size, larger, smaller, turned right, mirrored.
        Tool(box, "toolStrip2", "toolButtonPicOriginalSize").PerformClick();
        Assert.Equal(new Size(1600, 1200), pic.Size);
        Tool(box, "toolStrip2", "toolButtonPicZoomOut").PerformClick();
        // Larger gives 1600*1.2 = 1920 by 1200*1.2 = 1440; the next step to 1536 by 1152 is a
        // factor of 0.8 of that.
        Assert.Equal(new Size(1920, 1440), pic.Size);
        Tool(box, "toolStrip2", "toolButtonPicZoomIn").PerformClick();
        Assert.Equal(new Size(1536, 1152), pic.Size);
        Tool(box, "toolStrip2", "toolButtonPicCircumvolveRight").PerformClick();
        // Turning right swaps width and height; mirroring keeps them.
        Assert.Equal(new Size(1152, 1536), pic.Size);
        Tool(box, "toolStrip2", "toolButtonPicOverturnLeft").PerformClick();
        Assert.Equal(new Size(1152, 1536), pic.Size);
        // Saved as a file the user names.
        string saved = Path.Combine(Dir, "saved.jpg");
        Run(() => Tool(box, "toolStrip2", "toolStripButtonSave").PerformClick(), f => FileDialog(f, saved, "Save"));
        // The saved file has the stored picture's size, 1600*1200, not the zoomed display.
        using (Bitmap b = new Bitmap(saved))
            Assert.Equal(new Size(1600, 1200), b.Size);

        // Cropped to a free selection of 100 by 75 display pixels, in the stored picture's pixels.
        Tool(box, "toolStrip2", "toolButtonPicFitSize").PerformClick();
        // Scale from display to picture pixels after fitting; if the shown height were 600, zoom
        // would be 2 and a 100*75 selection would become 200*150.
        double zoom = 1200.0 / pic.Image.Height;
        Tool(box, "toolStrip2", "toolStripButtonCut").PerformClick();
        Mouse(pic, "MouseDown", MouseButtons.Left, 0, 0);
        Mouse(pic, "MouseMove", MouseButtons.Left, 100, 75);
        Mouse(pic, "MouseUp", MouseButtons.Left, 100, 75);
        // A right click inside the selection asks whether to crop, and the default handler agrees.
        Run(() => Mouse(pic, "MouseDown", MouseButtons.Right, 100, 75));
        Assert.Equal("确定要这样裁减吗?", messages.Single());
        // The new size is the selection times zoom, rounded by Convert.ToInt32.
        Assert.Equal(Convert.ToInt32(100 * zoom) + "*" + Convert.ToInt32(75 * zoom), Find<Label>(box, "LabXiS").Text);

        // Dragged onto the identity card's category, then all uploaded, then one deleted.
        TreeNode card = Node(tree, "身份证正面");
        // pic.Tag is the item a drag from the picture carries.
        Run(() => DropOn(tree, pic.Tag, "身份证正面"));
        Assert.Equal("确实要把该图片移到身份证正面吗?", messages.Last());
        // The cropped picture moves out of other documents (3 to 2) into the identity card (0 to
        // 1).
        Assert.Equal(new[] { "身份证正面(1/1)", "其他资料(2/0)" }, new[] { card.Text, Node(tree, "其他资料").Text });
        Run(() => { Find<Button>(import, "BtnUpload").PerformClick(); Pump(() => messages.Count > 2); });
        Assert.Equal("资料保存成功,总共上传了3个文档!", messages.Last());
        tree.SelectedNode = Node(tree, "其他资料");
        Run(() => Tool(box, "toolStrip1", "btnDeletePic").PerformClick());
        Assert.Equal("确实要删除该文件吗?", messages.Last());
        // Deleting the selected file takes other documents from 2 to 1.
        Assert.Equal("其他资料(1/0)", Node(tree, "其他资料").Text);
        // Left after the delete: one image in category 3 and one in category 11.
        Assert.Equal(new[] { "3", "11" }, Sql("select info_type from tb_img_image order by info_type").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
    }

    [Fact]
    public void CategoryLimits_CountAndSize_NonPicturesKeptAsFiles_UnknownCustomerAddedByHand()
    {
        Form import = Open("客户影像资料录入");
        // A short number is padded to the account length (parameter 1010); unknown, it is added by hand.
        Find<TextBox>(import, "TxtCustNo").Text = "12345";
        // The unknown account first raises the add question, which the default handler agrees to;
        // then FrmAddCust is filled in.
        Run(() => Find<Button>(import, "BtnAddList").PerformClick(), f =>
        {
            if (!(f is Fenbevel.ImageFutures.CustInfoManage.FrmAddCust)) return false;
            // 12345 is padded with zeros to 8 digits: 00012345.
            Assert.Equal("00012345", Find<TextBox>(f, "TxtCustNo").Text);
            Find<TextBox>(f, "TbxClientName").Text = "新客户";
            Find<ComboBox>(f, "CmxBranchCode").SelectedValue = "0002";
            Find<ComboBox>(f, "CbxClientType").SelectedValue = "0";
            Find<Button>(f, "btnOk").PerformClick();
            return true;
        });
        Assert.Equal("客户号:00012345的客户不存在,是否要手工添加?", messages.Single());
        Assert.Equal("新客户 0 0002", Sql("select client_name || ' ' || client_type || ' ' || branch_code from tb_img_cust where capital_account = '00012345'").Rows[0][0]);
        ClickRow(Find<DataGridView>(import, "DgvCustList"), 0);
        TreeView tree = Find<TreeView>(import, "ImageInfoTypeTree");
        TextBox file = Find<TextBox>(import, "TxtFileName");
        tree.SelectedNode = Node(tree, "身份证正面");
        Run(() => file.Text = Picture("id1.jpg", 120, 80, Color.White, ImageFormat.Jpeg));
        Run(() => file.Text = Picture("id2.jpg", 120, 80, Color.Black, ImageFormat.Jpeg));
        // The identity card's front holds one image, so the second picture is refused.
        Assert.Equal("该类别已经达到最大的上传数量了", messages.Last());

        // Other documents: at most 100 KB each; files that are not pictures are kept as they are, shown by their icon.
        tree.SelectedNode = Node(tree, "其他资料");
        string pdf = Path.Combine(Dir, "contract.pdf");
        File.WriteAllText(pdf, "%PDF-1.4\n%%EOF\n");
        string big = Path.Combine(Dir, "scan.bin");
        // 150 * 1024 zero bytes, 150 KB.
        File.WriteAllBytes(big, new byte[150 * 1024]);
        Run(() => file.Text = pdf);
        Control box = Find<Control>(import, "picViewBox1");
        // A file that is not a picture shows no size and a 32*32 icon.
        Assert.Equal("", Find<Label>(box, "LabXiS").Text);
        Assert.Equal(new Size(32, 32), Find<Label>(box, "PicBoxView1").Image.Size);
        // Dragged onto the full identity card's category, it is refused and stays in other documents.
        Run(() => DropOn(tree, Find<Label>(box, "PicBoxView1").Tag, "身份证正面"));
        Assert.Equal(new[] { "该类别已经达到最大的上传数量了", "其他资料(1/0)" }, new[] { messages.Last(), Node(tree, "其他资料").Text });
        // Nor can it go to a category with room: it is not a picture, so there is nothing converted to add there.
        Run(() => DropOn(tree, Find<Label>(box, "PicBoxView1").Tag, "身份证反面"));
        Assert.Equal(new[] { "该文件不是图片,不能移到身份证反面", "其他资料(1/0)" }, new[] { messages.Last(), Node(tree, "其他资料").Text });
        // The oversized file is taken in here; its size is refused only at upload.
        Run(() => file.Text = big);
        // Closing with pictures unsaved, answered Cancel: the form stays open with them.
        Run(() => import.Close(), f =>
        {
            // Only the close question, captioned 询问, is answered here.
            if (f.Text != "询问") return false;
            f.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick();   // Mono's "No" button also has DialogResult Cancel
            return true;
        });
        Assert.False(import.IsDisposed);
        // Pumps until the sixth message: the size refusal, then the save report for two documents,
        // the big file left out.
        Run(() => { Find<Button>(import, "BtnUpload").PerformClick(); Pump(() => messages.Count > 5); });
        Assert.Equal(new[] { "其他资料的文件大小不能超过100KB", "资料保存成功,总共上传了2个文档!" }, messages.Skip(4));
        object[] stored = BaseService.service.ImgFutCustBaseInfoPicQuery("00012345", "3");
        Assert.Equal(".pdf", ((DataSet)stored[0]).Tables[0].Rows.Cast<DataRow>().Single()["FILEEXT"]);
        // The PDF is stored byte for byte as the file was.
        Assert.Equal(File.ReadAllBytes(pdf), (byte[])((object[])stored[1])[0]);
    }
}
