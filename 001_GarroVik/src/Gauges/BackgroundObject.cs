using System;
using System.Windows.Forms;
using System.Drawing;
using GarroVik;
    // Annotation:
    //
    // Base class for the layer objects which can be 
    // drawn into the ElementView control.
    //
    // Properties:
    //    Parent              Property: Reference to parent control.
    //    Margins
    //    Width, Height       Size Property
    //    Position            Position Property
    //    HitdetectionFlag    Indicates wether object is painted.
    //
    // Functions:
    //    HitDetection        Carries out hit detection for the object (taking into consideration margins)
    //    OnMouseMove         Virtual Function: Is being called when mouse moves above the object.
    //    OnMouseWheel        Virtual Function: Is being called when mouse wheel turns above the object.
    //    OnMouseEnter        Virtual Function: Called when mouse enters object.
    //    OnMouseDown         Virtual Function: Is being called when mousebutton is pressed above the object.
    //    OnMouseUp           Virtual Function: Is being called when mousebutton is released above the object.
    //    Dispose             IDisposeable implementation.
    //    Paint               Paint function passing the Graphics object.
    //    OnPaint             Virtual function: Override to paint.
    public class BackgroundObject : IDisposable {
        protected ElementView m_Parent;
        private Padding m_Margins;
        private int m_Width;
        private int m_Height;
        private Point m_Position;
        private bool m_HitdetectionFlag;

        //Constructor
        public BackgroundObject(ElementView parent) {
            // Defaults are margins of 8 on every side and a 32x32 size at the origin. Hit
            // detection and painting are on until changed.
            Margins(new Padding(8));
            Position(new Point(0, 0));
            Width(32);
            Height(32);
            HitdetectionFlag(true);
            this.m_Parent = parent;
        }

        public ElementView Parent() {
            return this.m_Parent;
        }

        // Properties:
        public Padding Margins() {
            return this.m_Margins;
        }
        public void Margins(Padding value) {
            this.m_Margins = value;
        }

        // Annotation Size: Width + Height of Object
        public int Width() {
            return this.m_Width;
        }
        public void Width(int value) {
            this.m_Width = value;
        }
        public int Height() {
            return this.m_Height;
        }
        public void Height(int value) {
            this.m_Height = value;
        }
        // Annotation Position: Left upper corner position of Object.
        public Point Position() {
            return this.m_Position;
        }
        public void Position(Point value) {
            this.m_Position = value;
        }
        // Annotation HitdetectionFlag: If False object is not painted.
        public bool HitdetectionFlag() {
            return this.m_HitdetectionFlag;
        }
        public void HitdetectionFlag(bool value) {
            this.m_HitdetectionFlag = value;
        }
        // Functions:
        // AnnotationName HitDetection() : The function returns True if the object is 
        //                                 under the cursor.
        public bool HitDetection(MouseEventArgs e) {
            return HitDetection(e.X, e.Y);
        }
        public bool HitDetection(int pMouseX, int pMouseY) {
            // Bounds are inclusive and not symmetric: the left and top edges extend by one margin,
            // the right and bottom edges by both margins. With the defaults (position 0,0, size
            // 32, margins 8), X from -8 to 48 counts as a hit.
            if (pMouseX < Position().X - Margins().Left) {
                return false;
            } else if (pMouseX > Position().X + Width() + Margins().Left + Margins().Right) {
                return false;
            } else if (pMouseY < Position().Y - Margins().Top) {
                return false;
            } else if (pMouseY > Position().Y + Height() + Margins().Top + Margins().Bottom) {
                return false;
            }

            return true;
        }

        // Virtual functions:
        public virtual void OnMouseMove(MouseEventArgs e) {
        }
        public virtual void OnMouseWheel(MouseEventArgs e) {
        }
        public virtual void OnMouseEnter(EventArgs e) {
        }
        public virtual void OnMouseDown(MouseEventArgs e) {
        }
        public virtual void OnMouseUp(MouseEventArgs e) {
        }
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                // Only the parent reference is released. The finalizer path (disposing false) does
                // nothing, and Parent() returns null after disposal.
                this.m_Parent = null;
            }
        }
        // Implement IDisposable.
        public void Dispose() {
            this.Dispose(true);
            // No finalizer is declared here. This call keeps one added by a subclass from running
            // after explicit disposal.
            GC.SuppressFinalize(this);
        }
        public void Paint(PaintEventArgs e) {
            // Despite its name, this flag only decides whether the object paints. HitDetection
            // never checks it, so hidden objects still report hits.
            if (!HitdetectionFlag()) {
                return;
            }
            // Subclasses draw in OnPaint. Callers go through Paint so the flag is respected.
            this.OnPaint(e);
        }
        // Annotation OnPaint(): Virtual function should be overdridden to let object paint itself. 
        protected virtual void OnPaint(PaintEventArgs e) {
        }
    } // Class BackgroundObject
