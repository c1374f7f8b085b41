/*
 * Draws plot axes with arrowheads on a WinForms paint surface. DrawCoordinateLines picks a layout
 * from TypeCoordinateLines. Each layout builds a horizontal and a vertical line from the control's
 * width and height and hands them to DrawArrow. DrawArrow draws the line in black or white and
 * then calls Arrow to add a two-stroke head at the line's end point. Pens and arrowhead sizes are
 * static and shared by all calls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    public enum ColorsOfLines
    {
        Black,
        White
    }
    public enum TypeArrow
    {
        Right,
        Up
    }
    public enum TypeCoordinateLines
    {
        Signal,
        Spectr,
        Signal2D
    }

    //класс для вывода координатных осей
    public class CoordinateLines
    {
        //ширина и высота стрелок графиков
        static int ArrowWidth = 7;
        /// <summary>
        /// Arrowheads reach ArrowWidth (7 px) back along the axis and ArrowHeight (2 px) to each
        /// side of it.
        /// </summary>
        static int ArrowHeight = 2;

        //перья для рисования координатный осей и их стрелок
        static Pen Lines = new Pen(Color.Black, 1);
        static Pen Arrows = new Pen(Color.Black, 1);
        static Pen LinesPie = new Pen(Color.White, 1);
        static Pen ArrowsPie = new Pen(Color.White, 1);

        //свойства для рисования координатный осей и их стрелок
        public static int ArrowW
        {
            get { return ArrowWidth; }
        }
        public static int ArrowH
        {
            get { return ArrowHeight; }
        }
        public static Pen PenLines
        {
            get { return Lines; }
        }
        public static Pen PenArrows
        {
            get { return Arrows; }
        }
        public static Pen PenLinesPie
        {
            get { return LinesPie; }
        }
        public static Pen PenArrowsPie
        {
            get { return ArrowsPie; }
        }

        //Рисуем координантые оси...
        public static void DrawCoordinateLines(PaintEventArgs e, int W, int H, TypeCoordinateLines type)
        {
            // The checks are separate ifs, but the three types are distinct, so at most one layout
            // runs; any other value draws nothing.
            if (type == TypeCoordinateLines.Signal)//...для сигнала
                DrawCoordinateLinesForSignal(e, W, H);
            if (type == TypeCoordinateLines.Spectr)//...для спектра
                DrawCoordinateLinesForSpectr(e, W, H);
            if (type == TypeCoordinateLines.Signal2D)//...для двумерного сигнала
                DrawCoordinateLinesForSignal2D(e, W, H);
        }
        //Описание каждого из типов рисования координатных осей
        public static void DrawCoordinateLinesForSignal(PaintEventArgs e, int W, int H)//для сигнала
        {
            // The X axis sits at 83% of the height, truncated to int, and the Y axis at the
            // horizontal middle; with W = 400 and H = 300 they run along y = 249 and x = 200. Each
            // line ends at p2 or p4, so its head lands at the right or top edge.
            Point p1 = new Point(0, (int)(H * .83));
            Point p2 = new Point(W, (int)(H * .83));
            Point p3 = new Point(W / 2, H);
            Point p4 = new Point(W / 2, 0);

            DrawArrow(e, p1, p2, TypeArrow.Right, ColorsOfLines.Black);
            DrawArrow(e, p3, p4, TypeArrow.Up, ColorsOfLines.Black);

            // Font and brush are created on each paint and disposed by the using blocks. The label
            // sits 10 px from the right and 20 px above the bottom, which is below the axis
            // whenever H is above about 118 px.
            using (Font font = new Font("Arial", 14))
            using (SolidBrush brush = new SolidBrush(Color.Black))
            {
                e.Graphics.DrawString("t", font, brush, new Point(W - 10, H - 20));
            }
        }
        public static void DrawCoordinateLinesForSignal2D(PaintEventArgs e, int W, int H)//для двумерного сигнала
        {
            // The X axis is lowered to 90% of the height, white pens are used and no label is
            // drawn.
            Point p1 = new Point(0, (int)(H * .9));
            Point p2 = new Point(W, (int)(H * .9));
            Point p3 = new Point(W / 2, H);
            Point p4 = new Point(W / 2, 0);

            DrawArrow(e, p1, p2, TypeArrow.Right, ColorsOfLines.White);
            DrawArrow(e, p3, p4, TypeArrow.Up, ColorsOfLines.White);
        }
        public static void DrawCoordinateLinesForSpectr(PaintEventArgs e, int W, int H)//для спектра
        {
            // Same geometry as the signal layout; only the corner label differs.
            Point p1 = new Point(0, (int)(H * .83));
            Point p2 = new Point(W, (int)(H * .83));
            Point p3 = new Point(W / 2, H);
            Point p4 = new Point(W / 2, 0);

            DrawArrow(e, p1, p2, TypeArrow.Right, ColorsOfLines.Black);
            DrawArrow(e, p3, p4, TypeArrow.Up, ColorsOfLines.Black);

            using (Font font = new Font("Arial", 14))
            using (SolidBrush brush = new SolidBrush(Color.Black))
            {
                e.Graphics.DrawString("f", font, brush, new Point(W - 10, H - 20));
            }
        }

        //Метод рисования простых стрелок графиков, по вектору создает либо X или Y-образную стрелку
        public static void DrawArrow(PaintEventArgs e, Point p1, Point p2, TypeArrow type, ColorsOfLines color)
        {
            // Black is the fallback: a color that is neither Black nor White keeps the Lines pen
            // and gets a black head.
            ColorsOfLines newcolor = ColorsOfLines.Black;
            Pen pen = Lines;

            if (color == ColorsOfLines.Black)
            {
                pen = Lines;
                newcolor = ColorsOfLines.Black;
            }
            if (color == ColorsOfLines.White)
            {
                pen = LinesPie;
                newcolor = ColorsOfLines.White;
            }
            e.Graphics.DrawLine(pen, p1, p2);

            // The head goes at p2, so the second point must be the tip.
            if (type == TypeArrow.Right)
                Arrow(e, p2, TypeArrow.Right, newcolor);
            if (type == TypeArrow.Up)
                Arrow(e, p2, TypeArrow.Up, newcolor);
        }
        //уже сама стрелка
        public static void Arrow(PaintEventArgs e, Point p, TypeArrow type, ColorsOfLines color)
        {
            Pen pen = Arrows;
            if (color == ColorsOfLines.White)
            {
                pen = ArrowsPie;
            }

            // Screen Y grows downward. A Right head steps 7 px left of the tip and 2 px up and
            // down; an Up head steps 7 px down and 2 px to each side. A tip at (400, 249) pointing
            // right gets strokes to (393, 247) and (393, 251).
            switch (type)
            {
                case TypeArrow.Right:
                    e.Graphics.DrawLine(pen, p, new Point(p.X - ArrowW, p.Y - ArrowH));
                    e.Graphics.DrawLine(pen, p, new Point(p.X - ArrowW, p.Y + ArrowH));
                    break;
                case TypeArrow.Up:
                    e.Graphics.DrawLine(pen, p, new Point(p.X - ArrowH, p.Y + ArrowW));
                    e.Graphics.DrawLine(pen, p, new Point(p.X + ArrowH, p.Y + ArrowW));
                    break;
            }
        }

    }
}
