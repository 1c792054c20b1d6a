// Stands in for the QuestPDF library: it holds only what the program's PDF builders call, and
// lays the document out with PdfSharpCore. This file: the element tree that is measured, split
// between pages and drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using PdfSharpCore.Drawing;
using QuestPDF.Infrastructure;

namespace QuestPDF.Elements
{
    /// <summary>What every element needs while a page is laid out.</summary>
    internal sealed class LayoutContext
    {
        public XGraphics Graphics;
        public TextStyle DefaultStyle;
        public int PageNumber;
    }

    internal abstract class Element
    {
        // Lengths a little over the room still count as fitting, against rounding.
        protected const double Tolerance = 0.01;

        public virtual bool IsPageBreak => false;

        /// <summary>Size the element needs when given this width; the height is not limited.</summary>
        public abstract XSize Measure(LayoutContext context, double width);

        public abstract void Draw(LayoutContext context, XRect box);

        /// <summary>
        /// Splits the element where a page ends: Head fits into the height (null when nothing
        /// does), Tail goes on to the next page (null when everything fits). With force, at least
        /// something is placed, as at the top of a page. By default the element stays whole.
        /// </summary>
        public virtual (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            return KeepWhole(context, width, height, force);
        }

        protected (Element Head, Element Tail) KeepWhole(LayoutContext context, double width, double height, bool force)
        {
            return force || Measure(context, width).Height <= height + Tolerance ? (this, null) : (null, this);
        }
    }

    /// <summary>The slot the fluent calls fill; it holds at most one child.</summary>
    internal class Container : Element, IContainer
    {
        public Element Child;

        public override bool IsPageBreak => Child != null && Child.IsPageBreak;

        public override XSize Measure(LayoutContext context, double width)
        {
            return Child == null ? new XSize(0, 0) : Child.Measure(context, width);
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            Child?.Draw(context, box);
        }

        public override (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            return Child == null ? (this, null) : Child.Split(context, width, height, force);
        }
    }

    /// <summary>
    /// Wraps one child, keeping the given space free on each side of it (padding). Subclasses add
    /// a decoration; a split wraps both pieces the same way.
    /// </summary>
    internal class Wrapper : Element
    {
        public Container Slot = new Container();
        public double Left, Top, Right, Bottom;

        public override XSize Measure(LayoutContext context, double width)
        {
            var size = Slot.Measure(context, width - Left - Right);
            return new XSize(size.Width + Left + Right, size.Height + Top + Bottom);
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            Slot.Draw(context, new XRect(
                box.X + Left,
                box.Y + Top,
                Math.Max(0, box.Width - Left - Right),
                Math.Max(0, box.Height - Top - Bottom)));
        }

        public override (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            var (head, tail) = Slot.Split(context, width - Left - Right, height - Top - Bottom, force);
            if (tail == null)
            {
                return (this, null);
            }

            return (head == null ? null : WithChild(head), WithChild(tail));
        }

        private Wrapper WithChild(Element child)
        {
            var copy = (Wrapper)MemberwiseClone();
            copy.Slot = new Container { Child = child };
            return copy;
        }
    }

    /// <summary>A frame drawn on the edge of the box, over the content.</summary>
    internal sealed class Border : Wrapper
    {
        public double Width;

        public override void Draw(LayoutContext context, XRect box)
        {
            base.Draw(context, box);
            context.Graphics.DrawRectangle(new XPen(XColors.Black, Width), box);
        }
    }

    internal sealed class Background : Wrapper
    {
        public XColor Color;

        public override void Draw(LayoutContext context, XRect box)
        {
            context.Graphics.DrawRectangle(new XSolidBrush(Color), box);
            base.Draw(context, box);
        }
    }

    internal sealed class MinHeight : Wrapper
    {
        public double Height;

        public override XSize Measure(LayoutContext context, double width)
        {
            var size = base.Measure(context, width);
            return new XSize(size.Width, Math.Max(size.Height, Height));
        }
    }

    /// <summary>
    /// Places the child at its own size inside the box: a null fraction fills that direction, 0
    /// puts it at the start, 0.5 in the middle.
    /// </summary>
    internal sealed class Align : Wrapper
    {
        public double? Horizontal;
        public double? Vertical;

        public override void Draw(LayoutContext context, XRect box)
        {
            var size = Slot.Measure(context, box.Width);
            var width = Horizontal.HasValue ? size.Width : box.Width;
            var height = Vertical.HasValue ? size.Height : box.Height;
            Slot.Draw(context, new XRect(
                box.X + (box.Width - width) * (Horizontal ?? 0),
                box.Y + (box.Height - height) * (Vertical ?? 0),
                width,
                height));
        }
    }

    /// <summary>
    /// Turns the child a quarter turn clockwise. The child's width runs along the box's height,
    /// which is not limited, so text inside is laid out on one line. It never splits.
    /// </summary>
    internal sealed class RotateRight : Wrapper
    {
        public override XSize Measure(LayoutContext context, double width)
        {
            var size = Slot.Measure(context, double.PositiveInfinity);
            return new XSize(size.Height, size.Width);
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            var graphics = context.Graphics;
            var state = graphics.Save();
            graphics.TranslateTransform(box.X + box.Width, box.Y);
            graphics.RotateTransform(90);
            Slot.Draw(context, new XRect(0, 0, box.Height, box.Width));
            graphics.Restore(state);
        }

        public override (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            return KeepWhole(context, width, height, force);
        }
    }

    internal sealed class PageBreak : Element
    {
        public override bool IsPageBreak => true;

        public override XSize Measure(LayoutContext context, double width)
        {
            return new XSize(0, 0);
        }

        public override void Draw(LayoutContext context, XRect box) { }
    }

    /// <summary>
    /// Items stacked top to bottom, each as wide as it needs up to the column's width (so a frame
    /// around a narrow table stays close to it).
    /// </summary>
    internal sealed class Column : Element
    {
        public readonly List<Element> Items;

        public Column(IEnumerable<Element> items)
        {
            Items = items.ToList();
        }

        public override XSize Measure(LayoutContext context, double width)
        {
            var sizes = Items.Select(item => item.Measure(context, width)).ToList();
            return new XSize(sizes.Select(size => size.Width).DefaultIfEmpty(0).Max(), sizes.Sum(size => size.Height));
        }

        public override void Draw(LayoutContext context, XRect box)
        {
            var y = box.Y;
            foreach (var item in Items)
            {
                var size = item.Measure(context, box.Width);
                item.Draw(context, new XRect(box.X, y, Math.Min(size.Width, box.Width), size.Height));
                y += size.Height;
            }
        }

        /// <summary>
        /// Places whole items while they fit; the first that does not is split (a table between
        /// rows) or moves on whole, and a page break ends the page.
        /// </summary>
        public override (Element Head, Element Tail) Split(LayoutContext context, double width, double height, bool force)
        {
            var placed = new List<Element>();
            double used = 0;
            for (var i = 0; i < Items.Count; i++)
            {
                var item = Items[i];
                if (item.IsPageBreak)
                {
                    // A break at the very top of a page would only leave that page empty.
                    if (force && placed.Count == 0)
                    {
                        continue;
                    }

                    return Pieces(placed, Items.Skip(i + 1));
                }

                var (head, tail) = item.Split(context, width, height - used, force && placed.Count == 0);
                if (head != null)
                {
                    placed.Add(head);
                    used += head.Measure(context, width).Height;
                }

                if (tail != null)
                {
                    return Pieces(placed, Items.Skip(i + 1).Prepend(tail));
                }
            }

            return (this, null);
        }

        private static (Element Head, Element Tail) Pieces(List<Element> placed, IEnumerable<Element> rest)
        {
            // Page breaks with nothing after them would only add empty pages.
            var tail = new Column(rest);
            return (placed.Count == 0 ? null : new Column(placed), tail.Items.All(item => item.IsPageBreak) ? null : tail);
        }
    }
}
