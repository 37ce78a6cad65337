/*
 * Holds a student's ID, names and GPA and renders them as a four-line labelled block; the GPA
 * property keeps its stored value within 0 to 4.
 */
using System;

public class Student
{
    //Attributes
    private string studentID;
    private string firstName;
    private string lastName;
    private Double gpa;
    public string StudentID { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public Double Gpa
    {
        get { return gpa; }
        set
        {
            // Out-of-range input is replaced rather than rejected: 4.5 or -1 both store 0, while 0
            // and 4 pass because the bounds are inclusive.
            if (value < 0 || value > 4)
            {
                gpa = 0;
            }
            else
            {
                gpa = value;
            }
        }
    }

    public Student()
    {
    }

    public Student(string SID, string fName, string lName)
    {
        this.StudentID = SID;
        this.FirstName = fName;
        this.LastName = lName;
    }

    /// <summary>
    /// Only this constructor sets Gpa, so it goes through the 0 to 4 check; the others leave Gpa at
    /// 0.
    /// </summary>
    public Student(string SID, string fName, string lName, double GPA)
    {
        this.StudentID = SID;
        this.FirstName = fName;
        this.LastName = lName;
        this.Gpa = GPA;
    }

    public override string ToString()
    {
        string result;
        result = "Student ID =======> " + this.StudentID + "\n";
        result += "First Name =======> " + this.FirstName + "\n";
        result += "Last Name ========> " + this.LastName + "\n";
        // Each line ends in "\n", so printing the result with WriteLine leaves a blank line after
        // each record.
        result += "GPA ==============> " + this.Gpa + "\n";

        return result;
    }
}
