/*
 * QuestPDF container extensions give table cells one bordered, padded, left-and-middle aligned
 * style in white, grey or rotated variants, and turn booleans into Russian yes/no text.
 */
using QuestPDF.Fluent;
using QuestPDF.Infrastructure;

namespace VELMETIX.Modules.Device.Infrastructure.Services.PdfBuilder
{
    /// <summary>
    /// PdfBuilderExtentions
    /// </summary>
    public static class PdfBuilderExtentions
    {
        /// <summary>
        /// Блок с отступами
        /// </summary>
        /// <param name="blockContainer"></param>
        /// <returns></returns>
        public static IContainer Block(this IContainer blockContainer)
        {
            return Block(blockContainer, false);
        }
        
        public static IContainer GreyBlock(this IContainer blockContainer)
        {
            return Block(blockContainer, true);
        }
        
        public static IContainer RotateBlock(this IContainer blockContainer)
        {
            return blockContainer.Border(1).Background("#eeeeee").Padding(2f).ShowOnce().Element(e =>
            {
                // Three quarter turns clockwise equal one quarter turn counterclockwise, so the
                // content reads bottom to top.
                return e.RotateRight().RotateRight().RotateRight();
            }).MinHeight(4f, Unit.Millimetre)
                .AlignLeft()
                .AlignMiddle();
        }
        
        public static IContainer Block(this IContainer blockContainer, bool isGrey)
        {
            // Each call wraps the next, so the border lies outside the background and padding sits
            // inside both, and the 4 mm minimum height and alignment apply only to the inner
            // content.
            return blockContainer.Border(1).Background(isGrey ? "#eeeeee" : "#ffffff").Padding(2f)
                .ShowOnce()
                .MinHeight(4f, Unit.Millimetre).AlignLeft().AlignMiddle();
        }

        public static string ToYesOrNot(this bool boolValue)
        {
            if (!boolValue)
            {
                return "Нет";
            }
            return "Да";
        }
    }
}
