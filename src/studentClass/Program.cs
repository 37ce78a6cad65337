/*
 * Builds five students and prints them. It then sorts the same array in place by GPA, first
 * descending and then ascending, printing after each sort. Because both sorts and the search share
 * that one array, each print shows the order left by the previous step. The search returns null
 * for an unknown ID, and Main checks for that before printing. The program ends by waiting for a
 * line of input.
 */
using System;

namespace studentClass
{
    class Program
    {
        static void Main(string[] args)
        {
            Student[] students = new Student[5];

            //Create 5 students 
            students[0] = new Student("10001", "Robert", "DeNiro", 3.99);
            students[1] = new Student("10002", "Al", "Pacino", 2.05);
            students[2] = new Student("10003", "Brad", "Pitt", 3.10);
            students[3] = new Student("10004", "Angelina", "Jolie", 4.00);
            students[4] = new Student("10005", "Rachel", "McAdams", 2.72);

            //Print the stuff
            printList(students);

            sortArrayGPADSC(students);
            printList(students);

            sortArrayGPAASC(students);
            printList(students);

            Student aStudent = searchBySID(students, "10004");

            if (aStudent != null)
            {
                Console.WriteLine("Student with ID 10004 has been found!\n" + aStudent);
            }
            else
            {
                Console.WriteLine("Student with student id 10004 does not exist");
            }

            aStudent = searchBySID(students, "10009");
            if (aStudent != null)
            {
                Console.WriteLine(aStudent);
            }
            else
            {
                Console.WriteLine("Student with student id 10009 does not exist");
            }
            Console.ReadLine();
        }
        private static void printList(Student[] students)
        {
            foreach (Student s in students)
            {
                Console.WriteLine(s);
            }
        }//end printList

        private static void sortArrayGPADSC(Student[] students)
        {
            Student temp;
            // Exchange sort: for each slot i, any later student with a higher GPA is swapped into
            // it, so after pass i the slot holds the largest remaining GPA. Five students take 10
            // comparisons, and equal GPAs are never swapped.
            for (int i = 0; i < students.Length - 1; i++)
            {
                for (int j = i + 1; j < students.Length; j++)
                {
                    if (students[i].Gpa < students[j].Gpa)
                    {
                        temp = students[i];
                        students[i] = students[j];
                        students[j] = temp;
                    }//end if
                }//end nested for
            }//end outer for
        }//end sortArrayGPADSC

        private static void sortArrayGPAASC(Student[] students)
        {
            Student temp;
            // Same scheme as the descending sort with the comparison reversed, so slot i ends up
            // with the smallest remaining GPA.
            for (int i = 0; i < students.Length - 1; i++)
            {
                for (int j = i + 1; j < students.Length; j++)
                {
                    if (students[i].Gpa > students[j].Gpa)
                    {
                        temp = students[i];
                        students[i] = students[j];
                        students[j] = temp;
                    }//end if
                }//end nested for
            }//end outer for
        }//end sortArrayGPAASC

        private static Student searchBySID(Student[] students, String SID)
        {
            bool found = false;
            int index = -1;
            // The !found test stops the loop at the first match, so a duplicate ID returns the
            // earliest entry; index stays -1 only when nothing matched, and then null is returned.
            for (int i = 0; i < students.Length && !found; i++)
            {
                // Equals is called on the stored ID, so every element and its StudentID must be
                // non-null; the match is exact and case-sensitive.
                if (students[i].StudentID.Equals(SID))
                {
                    found = true;
                    index = i;
                }
            }//End For Loop
            if (found)
            {
                return students[index];
            }
            else
            {
                return null;
            }
        }//End searchBySID
    }//End Class
}//End Namespace
