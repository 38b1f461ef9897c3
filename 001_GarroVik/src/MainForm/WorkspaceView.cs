/*
 * Hosts the element views of one Workspace on a scrollable surface with an optional scaled
 * background image. Initialize and RefreshElements rebuild every element view from the workspace's
 * elements, and a channel-configuration change from Controller triggers the same rebuild.
 * AddElement places a new element at a free grid spot, registers it with Controller and opens its
 * properties dialog, while MoveElement shifts an element and its view to another WorkspaceView.
 * Element visibility follows Controller.ShowHiddenElements and Controller.Locked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GarroVik;

/// <summary>
/// Summary description for WorkspaceView.
/// </summary>
public class WorkspaceView : DevExpress.XtraEditors.XtraScrollableControl {
    private Image backImage;
    private Workspace workspace;
    private System.ComponentModel.IContainer components = null;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Workspace Workspace {
        get { return this.workspace; }
        set { this.workspace = value; }
    }

    public Workspace GetWorkspace() => this.workspace;

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Image BackImage {
        get { return this.backImage; }
        set {
            // The previous image is disposed here, so the view owns whatever image is assigned.
            if(this.backImage != null) this.backImage.Dispose();

            this.backImage = value;
            if(this.backImage != null && this.Workspace != null) {
                // With a Workspace set, the image is redrawn at the workspace's background size
                // into a premultiplied-alpha bitmap and the assigned original is disposed. Without
                // a Workspace, the image is kept as given.
                Bitmap bmp = new Bitmap(this.Workspace.BackgroundImageWidth, this.Workspace.BackgroundImageHeight, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                using(Graphics graph = Graphics.FromImage(bmp)) {
                    graph.DrawImage(this.backImage, 0, 0, this.Workspace.BackgroundImageWidth, this.Workspace.BackgroundImageHeight);
                }
                this.backImage.Dispose();
                this.backImage = bmp;
            }
        }
    }

    public WorkspaceView() {
        InitializeComponent();

        this.DoubleBuffered = true;
        Controller.addChannelConfigurationChanged(new System.EventHandler(OnGridChanged));
    }

    private void OnGridChanged(object sender, EventArgs e) {
        RefreshElements();
    }

    protected override void OnPaint(PaintEventArgs e) {
        base.OnPaint(e);
        if(this.backImage != null) {
            // AutoScrollPosition is negative while scrolled, so the background moves with the
            // content.
            e.Graphics.DrawImage(this.backImage, this.AutoScrollPosition);
        }
    }

    #region Element Management

    private ElementView AddElementView(Element e) {
        ElementView view = new ElementView();
        view.SetElement(e);
        view.Element.Workspace = this.Workspace;

        Point apos = new Point(0, 0);
        // The element's model position is shifted by the scroll offset of its workspace's view.
        // For example, X 300 with an AutoScrollPosition X of -100 places the view at 200, and
        // results below 0 are clamped to 0.
        WorkspaceView view1 = FormMain.Instance.FindWorkspaceView(e.Workspace);
        if (view1 != null) 
            apos = view1.AutoScrollPosition;

        Point epos = new Point(e.X + apos.X, e.Y + apos.Y);
        //Force fitting on screen if negative
        if (epos.X < 0) epos.X = 0;
        if (epos.Y < 0) epos.Y = 0;
        view.Location = epos;

        view.Width = e.Width;
        // The view is never larger than this control, though the Element's own size is left
        // unchanged.
        if(view.Width > this.Width) view.Width = this.Width;
        view.Height = e.Height;
        if(view.Height > this.Height) view.Height = this.Height;

        // Unless ShowHiddenElements is on, Hidden elements are not shown, and HiddenLocked ones
        // are not shown while Controller is locked.
        if(!Controller.ShowHiddenElements) {
            if(e.Appearance.Visibility == Visibility.Hidden) view.Visible = false;
            else if(e.Appearance.Visibility == Visibility.HiddenLocked && Controller.Locked) view.Visible = false;
        }

        this.Controls.Add(view);
        return view;
    }

    public void RefreshElementVisibility() {
        foreach(Control c in this.Controls) {
            RefreshElementVisibility((c as ElementView));
        }
    }
    public void RefreshElementVisibility(ElementView view) {
        if(Controller.ShowHiddenElements) {
            view.Visible = true;
            return;
        }
        // Any other visibility value leaves the view's Visible state as it is.
        switch(view.Element.Visibility) {
            case Visibility.Visible:
                view.Visible = true;
                break;
            case Visibility.Hidden:
                view.Visible = false;
                break;
            case Visibility.HiddenLocked:
                view.Visible = !Controller.Locked;
                break;
            default:
                return;
        }
    }

    /// <summary>
    /// Only an exact top-left match counts as occupied; overlapping views at other positions do
    /// not.
    /// </summary>
    private bool HasElement(Point loc) {
        foreach(Control c in this.Controls) {
            if(c.Location.X == loc.X) {
                if(c.Location.Y == loc.Y) return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The search starts near the horizontal middle and 5 pixels from the top, then steps
    /// diagonally by the grid size (at least 10) until no view sits at that exact spot. For
    /// example, a width of 743 starts at X 307 before snapping.
    /// </summary>
    private Point GetNextEmptyLocation() {
        Point loc = new Point();
        loc.X = this.Width / 2 - 64;
        loc.Y = 5;
        loc.X = Controller.SnapToGrid(Controller.SnapToGrid(loc.X));
        loc.Y = Controller.SnapToGrid(Controller.SnapToGrid(loc.Y));

        while(HasElement(loc)) {
            int offset = Controller.Settings.Appearance.GridSize;
            if(offset < 10) offset = 10;
            loc.X += offset;
            loc.Y += offset;
            loc.X = Controller.SnapToGrid(Controller.SnapToGrid(loc.X));
            loc.Y = Controller.SnapToGrid(Controller.SnapToGrid(loc.Y));
        }

        return loc;
    }

    public void RefreshBackgroundImage() {
        try {
            if(File.Exists(this.Workspace.BackgroundImagePath))
                this.BackImage = Image.FromFile(this.Workspace.BackgroundImagePath);
            else
                this.BackImage = null;
        }
        catch(Exception) {
            // A file that exists but cannot be loaded leaves the view without a background.
            this.BackImage = null;
        }
        this.Refresh();
    }

    public void AddElement(Element element) {
        // The element gets its spot and a default 180 by 160 size, both snapped, before Controller
        // registers it and a view is built.
        Point pos = GetNextEmptyLocation();
        element.X = Controller.SnapToGrid(Controller.SnapToGrid(pos.X));
        element.Y = Controller.SnapToGrid(Controller.SnapToGrid(pos.Y));
        element.Width = Controller.SnapToGrid(180);
        element.Height = Controller.SnapToGrid(160);

        Controller.AddElement(this.Workspace, element);
        ElementView view = AddElementView(element);
        view.BringToFront();
        view.DisplayPropertiesDialog();
    }

    ElementView GetElementViewFromElement(Element element) {
        foreach(Control ctrl in this.Controls) {
            ElementView view = ctrl as ElementView;
            if (view != null && view.Element == element) {
                return view;
            }
        }
        return null;
    }

    public void MoveElement(Element element, WorkspaceView newView) {
        // The element is taken off its current workspace's list first. The view keeps its location
        // and is placed on top in the target view.
        element.Workspace.Elements.Remove(element);
        ElementView view = GetElementViewFromElement(element);
        if (view == null)
            return;

        this.Controls.Remove(view);
        Controller.AddElement(newView.Workspace, element);
        newView.Controls.Add(view);
        view.BringToFront();
    }

    public void SetElementZOrder(ElementView view, int z) {
        int index = this.Controls.IndexOf(view);
        // Nothing changes when the view is not a child here or already sits at index z.
        if (index < 0) return;
        if (index == z) return;
        this.Controls.SetChildIndex(view, z);
    }

    public void Initialize(Element[] elements) {
        //Remove any existing element views containers
        Control[] oldControls = new Control[this.Controls.Count];
        // The controls are copied before Clear so that the ElementViews among them can still be
        // disposed. Other controls are removed without being disposed.
        this.Controls.CopyTo(oldControls, 0);
        this.Controls.Clear();
        foreach(Control old in oldControls) {
            if(old is ElementView) old.Dispose();
        }

        foreach(Element e in elements) {
            TimerElement timer = e as TimerElement;
            // Timer elements are initialized before their views are built.
            if(timer != null) timer.Initialize();
            AddElementView(e);
        }

        RefreshBackgroundImage();
    }

    public void RefreshElements() {
        Initialize(this.Workspace.Elements.ToArray());
    }

    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if(disposing && (components != null)) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.SuspendLayout();
        // 
        // WorkspaceView
        // 
        this.Name = "WorkspaceView";
        this.Size = new System.Drawing.Size(743, 494);
        this.ResumeLayout(false);

    }
    #endregion

    protected override void OnResize(System.EventArgs e) {
        base.OnResize(e);
        // After this control's size changes, each element view lays out its inner components
        // again.
        foreach(Control ctrl in this.Controls) {
            ElementView view = ctrl as ElementView;
            if(view != null) view.ResizeComponents();
        }
    }
}
