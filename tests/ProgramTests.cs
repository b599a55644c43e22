/*
 * These tests start each built console program as a separate dotnet process and check what it
 * printed. They also call classes from several program assemblies directly, using extern aliases
 * to keep same-named types in different assemblies apart. Run is shared by all process-based
 * facts. Test001 instead captures in-process output by swapping Console.Out and restoring it
 * before asserting.
 */
extern alias ConsoleApplication1;
extern alias Zadatak4;
extern alias Funkcije;

using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class ProgramTests
{
    // Starts a built program with standard input redirected (its Console.ReadKey then throws) and returns what it printed.
    static string Run(string program)
    {
        // Each program's dll is expected beside the test assembly, named after the program.
        ProcessStartInfo start = new ProcessStartInfo("dotnet", new[] { Path.Combine(AppContext.BaseDirectory, program + ".dll") });
        start.RedirectStandardInput = true;
        start.RedirectStandardOutput = true;
        start.RedirectStandardError = true;
        start.StandardOutputEncoding = Encoding.UTF8;
        using (Process process = Process.Start(start))
        {
            string output = process.StandardOutput.ReadToEnd();
            // Draining standard error keeps the child from blocking on a full error pipe while the
            // test waits for it to exit.
            process.StandardError.ReadToEnd();
            process.WaitForExit();
            // Windows line endings are normalized so every expected string can use "\n" alone.
            return output.Replace("\r\n", "\n");
        }
    }

    [Fact]
    public void Program001PrintsTheDocument()
    {
        string output = Run("ConsoleApplication1");
        Assert.Contains("paragraf: Molimo pametne i postene", output);
        // The leading and trailing "\n" make the assertion match a whole printed line, not a
        // fragment.
        Assert.Contains("\nRecenica: Deco, mozete misliti kakav je zivot kada je od kolevke pa do groba najlepse djacko doba\n", output);
        Assert.Contains("\ncrvena((1,1),1,1)\n", output);
        Assert.Contains("\nDeco, mozete misliti kakav je zivot kada je od kolevke pa do groba najlepse djacko doba.\n", output);
        Assert.Contains("U svim tekstualnim elementima u dokumentu ukupno ima 38 slova a.", output);
    }

    [Fact]
    public void Program002PrintsRedRectanglesAndLargestArea()
    {
        // The whole output is compared: the two red rectangles, then the largest area, 16.
        Assert.Equal("crvena((1,1),1,3)\ncrvena((0,1),1,2)\nPravougaonik sa najvecom povrsinom je - 16\n", Run("KOLEKCIJAZADACI"));
    }

    [Fact]
    public void Program003PrintsTheDocument()
    {
        string output = Run("Zadatak_1.5");
        // The expectations contain non-ASCII letters, which match only because standard output is
        // decoded as UTF-8 in Run.
        Assert.StartsWith("crvena((1,1),(2,2),1,1)\nParagraf: Molimo pametne i poštene", output);
        Assert.Contains("\nRecenica: Deco, možete misliti kakav je život kada je od kolevke pa do groba najlepše đačko doba\n", output);
        Assert.Contains("String reprezentacija svih elemenata :\nMolimo pametne i poštene", output);
        Assert.Contains("\nDeco, možete misliti kakav je život kada je od kolevke pa do groba najlepše đačko doba.\n", output);
        Assert.EndsWith("čitanja i pisanja.\nBroj pojavljivanja slova a : 38\n", output);
    }

    [Fact]
    public void Program004PrintsRectanglesAndLargestArea()
    {
        string output = Run("Zadatak_3--interfejsi");
        Assert.StartsWith("Cela lista: \ncrvena((1,1),(2,4),1,3)\nbela((1,4),(5,6),4,2)\n", output);
        Assert.Contains("Crveni pravugaonici: \ncrvena((1,1),(2,4),1,3)\ncrvena((0,1),(1,3),1,2)\n", output);
        Assert.EndsWith("Najvecu povrsinu 16 ima pravugaonik bela((0,0),(4,4),4,4)\n", output);
    }

    [Fact]
    public void Program005AppendsSentenceText()
    {
        Assert.Equal("Paragraf: rrvbb\nrrvbbJavno String svojstvo. koje predstavlja rečenicu baz tačke.\n", Run("Zadatak_4"));
    }

    [Fact]
    public void Program006PrintsParagraphs()
    {
        string output = Run("Funkcije");
        Assert.StartsWith("Paragraf: Molimo pametne i postene", output);
        Assert.Contains("\nParagraf: Deco, mozete misliti kakav je zivot kada je od kolevke pa do groba najlepse djacko doba.\n", output);
        Assert.Contains("\n\nDeco, mozete misliti kakav je zivot kada je od kolevke pa do groba najlepse djacko doba.\n\n", output);
    }

    [Fact]
    public void Test001ListsRedRectanglesAndFindsLargestArea()
    {
        // PravljenjeNiza must fill the collection before the listing and area queries run.
        ConsoleApplication1::ConsoleApplication1.Test test = new ConsoleApplication1::ConsoleApplication1.Test();
        test.PravljenjeNiza();
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Console output is redirected into a StringWriter and restored right after the call,
        // before any assertion can throw.
        Console.SetOut(output);
        test.IspisClanovaCrveneBoje();
        Console.SetOut(console);
        Assert.Equal("crvena((1,1),1,3)\ncrvena((0,1),1,2)\n", output.ToString().Replace("\r\n", "\n"));
        Assert.Equal(16, test.NajvecaPovrsinaNiza());
    }

    [Fact]
    public void Paragraf001KeepsFirstLineAndAddsSentences()
    {
        ConsoleApplication1::ConsoleApplication1.Paragraf paragraf = new ConsoleApplication1::ConsoleApplication1.Paragraf("Prvi red.\nDrugi red.");
        // A multi-line text keeps only its first line, with a newline appended.
        Assert.Equal("Prvi red.\n", paragraf.GetText());
        paragraf.DodajTekst(new ConsoleApplication1::ConsoleApplication1.Recenica("Druga"));
        // Adding a Recenica appends it to the paragraph text with a trailing period.
        Assert.Equal("paragraf: Prvi red. Druga.", paragraf.ToString());
        ConsoleApplication1::ConsoleApplication1.Paragraf izRecenice = new ConsoleApplication1::ConsoleApplication1.Paragraf(new ConsoleApplication1::ConsoleApplication1.Recenica("Jedna"));
        Assert.Equal("Jedna.\n", izRecenice.GetText());
    }

    [Fact]
    public void Paragraf005DropsClosingNewline()
    {
        // This Paragraf variant removes the trailing newline from its text.
        Assert.Equal("Prvi red.", new Zadatak4::Zadatak_4.Paragraf("Prvi red.\n").getText());
    }

    [Fact]
    public void Paragraf006FromRecenicaHoldsSentenceWithPeriod()
    {
        Funkcije::Zadza4.Paragraf paragraf = new Funkcije::Zadza4.Paragraf(new Funkcije::Zadza4.Recenica("Jedna"));
        // tostring here is a separate lowercase method, not the ToString override.
        Assert.Equal("Paragraf: Jedna.", paragraf.tostring());
        Assert.Equal("Jedna.\n", paragraf.getText());
    }
}
