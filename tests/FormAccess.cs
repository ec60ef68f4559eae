/*
 * Test helpers that build the generator form, read its private combo boxes and fields by
 * reflection, and replay its generation steps without the save dialog. WorkingDirectory lays out a
 * temporary Parameters tree. Shown builds the form with that tree as the current directory, and
 * Generate then fills MotFile and runs the conversion. Because the current directory is
 * process-wide, the assembly attribute below stops tests from running in parallel.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Motor_DB_File_Generator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Motor_DB_File_Generator.Tests
{
    /// <summary>
    /// Builds and shows the form as Program does (Mono reports Visible only on a shown form) and
    /// reaches its private boxes and methods by reflection.
    /// </summary>
    static class FormAccess
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form_MotorGenerator Shown(string workingDirectory = null)
        {
            // The directory is swapped only around construction and Show, and the finally restores
            // it even when the form's constructor throws.
            string old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = workingDirectory ?? old;
            try
            {
                var form = new Form_MotorGenerator();
                form.Show();
                return form;
            }
            finally
            {
                Environment.CurrentDirectory = old;
            }
        }

        public static ComboBox Box(Form_MotorGenerator form, string name)
        {
            // GetField returns null for an unknown name, so a misspelt box name fails with a
            // NullReferenceException rather than an assertion.
            return (ComboBox)typeof(Form_MotorGenerator).GetField(name, Private).GetValue(form);
        }

        public static string[] VisibleModelBoxes(Form_MotorGenerator form)
        {
            // The order follows GetFields, which is not guaranteed, so callers compare only
            // against one-name arrays.
            return typeof(Form_MotorGenerator).GetFields(Private)
                .Where(f => f.Name.StartsWith("Box_Model_") && ((Control)f.GetValue(form)).Visible)
                .Select(f => f.Name).ToArray();
        }

        /// <summary>
        /// Runs what Button_Generate_Click runs before its save dialog, in its order, and returns
        /// MotFile.GEN.
        /// </summary>
        public static string Generate(Form_MotorGenerator form)
        {
            FieldInfo motFile = typeof(Form_MotorGenerator).GetField("MotFile", Private);
            // DB and MOT are set on this object, which is written back with SetValue and read
            // again after MOTtoDBfile, so this works whether MotFile holds a struct or a class.
            object file = motFile.GetValue(form);
            file.GetType().GetField("DB").SetValue(file, Call(form, "LoadDBfile"));
            file.GetType().GetField("MOT").SetValue(file, Call(form, "LoadMOTfile"));
            motFile.SetValue(form, file);
            Call(form, "MOTtoDBfile");
            file = motFile.GetValue(form);
            return (string)file.GetType().GetField("GEN").GetValue(file);
        }

        static object Call(Form_MotorGenerator form, string method)
        {
            try
            {
                return typeof(Form_MotorGenerator).GetMethod(method, Private).Invoke(form, null);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets a test see the form's own exception type
                // instead of the reflection wrapper.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// A working directory holding the shipped templates and one .mot file of the given text.
        /// </summary>
        public static string WorkingDirectory(string motorType, string series, string model, string mot)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string parameters = Path.Combine(dir, "Parameters");
            string motors = Path.Combine(parameters, "Motors", motorType, series);
            Directory.CreateDirectory(motors);
            // Only the top-level .db templates next to the test binaries are copied, and a missing
            // Parameters folder there throws DirectoryNotFoundException.
            foreach (string template in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Parameters"), "*.db"))
            {
                File.Copy(template, Path.Combine(parameters, Path.GetFileName(template)));
            }
            File.WriteAllText(Path.Combine(motors, model + ".mot"), mot);
            return dir;
        }
    }
}
