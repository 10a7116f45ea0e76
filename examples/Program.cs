/*
 * Takes wrappers of both parts from the application's stand-in in stubs/, makes a few calls and
 * prints what the application received and answered.
 */
using System;
using QuasaVia;
using VGCore;

static class Program
{
    static void Main()
    {
        var application = new StandIn.Application();

        DuotoneClass duotone = application.Hand<DuotoneClass>();
        duotone.Load("sepia.bic");
        DuotoneInk ink = duotone.get_Inks(1);
        ink.set_HandleY(2, 75);
        Console.WriteLine("HandleY(2) is " + ink.get_HandleY(2));

        TextRangeClass text = application.Hand<TextRangeClass>();
        TextRange inserted = text.InsertBefore("Hello ");
        inserted.Collapse();

        GridClass grid = application.Hand<GridClass>();
        grid.set_SpacingX(2.5);
        grid.set_Visible(true);
        grid.SetFrequency(4, 8);
        Console.WriteLine("SpacingX is " + grid.get_SpacingX() + ", Visible is " + grid.get_Visible());

        for (int i = 0; i < application.Calls.Count; i++)
            Console.WriteLine(application.Calls[i]);
    }
}
