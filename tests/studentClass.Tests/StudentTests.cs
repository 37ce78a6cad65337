/*
 * Checks that Student keeps a GPA from 0 to 4 and prints its record as four labelled lines.
 */
using Xunit;

public class StudentTests
{
    [Fact]
    public void GpaIsKeptFromZeroToFourElseStoredAsZero()
    {
        Assert.Equal(2.5, new Student("1", "A", "B", 2.5).Gpa);
        // A GPA just above 4 or below 0 is stored as 0, and so is an omitted one.
        Assert.Equal(0, new Student("1", "A", "B", 4.01).Gpa);
        Assert.Equal(0, new Student("1", "A", "B", -0.5).Gpa);
        Assert.Equal(0, new Student("1", "A", "B").Gpa);

        Student top = new Student("10004", "Angelina", "Jolie", 4);
        Assert.Equal(4, top.Gpa);
        Assert.Equal("Student ID =======> 10004\nFirst Name =======> Angelina\n"
            + "Last Name ========> Jolie\nGPA ==============> 4\n", top.ToString());
    }
}
