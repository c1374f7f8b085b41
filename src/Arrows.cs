using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    //Класс, отрисовывающий "проводники"-стрелки, соединящие различные блоки схемы
    public class Arrows
    {
        /// <summary>
        /// These two pens are shared static objects, so callers must not dispose them or change
        /// their width or color.
        /// </summary>
        public static Pen ActiveArrow { get { return ActArrow; } }
        public static Pen InactiveArrow { get { return InactArrow; } }

        //Зарезервированные "ручки" для отрисовки стрелок
        private static Pen ActArrow = new Pen(Color.Blue, 4);
        private static Pen InactArrow = new Pen(Color.Gray, 2);
        
        /// <summary>
        /// Метод, отрисовывающий горизонтальную асимметричную стрелку,
        /// (синяя, толстая)
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="panel">объект Panel отрисовываемого графика</param>
        public static void LineActive(PaintEventArgs e, Panel panel, Pen pen)
        {
            // The coordinates are local to the panel, so the arrow spans its full width at
            // mid-height. This suits drawing inside the panel's own Paint handler.
            Point p1 = new Point(0, panel.Height/2);
            Point p2 = new Point(panel.Width, panel.Height/2);
            DrawArrow(e, pen, p1, p2);
        }

        /// <summary>
        /// Метод, отрисовывающий горизонтальную асимметричную стрелку,
        /// (серая, тонкая)
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="panel">объект Panel отрисовываемого графика</param>
        public static void LineInactive(PaintEventArgs e, Panel panel, Pen pen)
        {
            // These coordinates use the panel's Location, so they are in the parent's space. This
            // method is only right when the drawing happens on the panel's container.
            Point p1 = new Point 
                (panel.Location.X, panel.Location.Y+panel.Size.Height/2);
            Point p2 = new Point
                (panel.Location.X + panel.Size.Width, panel.Location.Y+panel.Size.Height/2);
            DrawArrow(e, pen, p1, p2);
        }

        /// <summary>
        /// Метод, отрисовывающий стрелку с заданными точками p1(начало) и p2(конец)
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="pen">объект Pen, определяющий начертание стрелки</param>
        /// <param name="p1">координаты начала стрелки</param>
        /// <param name="p2">координаты конца стрелки</param>
        public static void DrawArrow(PaintEventArgs e, Pen pen, Point p1, Point p2)
        {
            int length = 10;
            int height = 5;
            e.Graphics.DrawLine(pen, p1, p2);
            // Direction 2 makes the head point right, which matches lines drawn from p1 toward a
            // larger x.
            Arrow(e, p2, pen, 2, length, height);
        }

        /// <summary>
        /// Метод, отрисовывающий острый "грот" у стрелки
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="p">координаты острия "грота"</param>
        /// <param name="pen">объект Pen, определяющий начертание "грота"</param>
        /// <param name="direction">направление стрелки: 1 - вверх, 2 - вправо</param>
        /// <param name="length">длина "грота"</param>
        /// <param name="height">ширина "грота"</param>
        public static void Arrow(PaintEventArgs e, Point p, Pen pen, 
            int direction, int length, int height)
        {
            // The head is two strokes back from the tip. Direction 1 opens downward for an upward
            // arrow, direction 2 opens left for a rightward arrow, and any other value draws no
            // head.
            if(direction == 1)
            {
                e.Graphics.DrawLine
                    (pen, p, new Point(p.X - height, p.Y + length));
                e.Graphics.DrawLine
                    (pen, p, new Point(p.X + height, p.Y + length));
            }
            
            else if(direction == 2)
            {
                e.Graphics.DrawLine
                   (pen, p, new Point(p.X- length, p.Y - height));
                e.Graphics.DrawLine
                    (pen, p, new Point(p.X-length, p.Y + height));
            }
        }
    }
}
