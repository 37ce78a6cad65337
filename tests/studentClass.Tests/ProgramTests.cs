/*
 * Runs the program's entry point with the console redirected, then checks what it printed. The
 * output is cut at the message that student 10004 was found. Before that cut, the student IDs must
 * appear in three orders of five. After it, the text must show 10004's record and report that
 * 10009 does not exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsRosterBothSortsAndBothSearches()
    {
        var output = new StringWriter();
        TextWriter oldOut = Console.Out;
        TextReader oldIn = Console.In;
        Console.SetOut(output);
        // A single blank line gives any prompt for input something to read, so the run does not
        // wait.
        Console.SetIn(new StringReader("\n"));
        try
        {
            typeof(Student).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetIn(oldIn);
        }

        // Exactly one found message must split the output into two parts.
        string[] parts = output.ToString().Split("Student with ID 10004 has been found!\n");
        Assert.Equal(2, parts.Length);
        string[] ids = Regex.Matches(parts[0], @"Student ID =======> (\d+)").Select(m => m.Groups[1].Value).ToArray();
        Assert.Equal(new[]
        {
            "10001", "10002", "10003", "10004", "10005",
            "10004", "10001", "10003", "10005", "10002",
            "10002", "10005", "10003", "10001", "10004",
        }, ids);
        Assert.StartsWith("Student ID =======> 10004\nFirst Name =======> Angelina\n", parts[1]);
        Assert.Contains("Student with student id 10009 does not exist", parts[1]);
    }
}
