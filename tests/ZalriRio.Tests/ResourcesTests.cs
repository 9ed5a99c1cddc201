/*
 * Checks the application's forms without showing them. The first test scans each form's own
 * InitializeComponent IL for construction of a ComponentResourceManager, expects 29 such forms and
 * constructs each, then walks the Home menu tree. The second compares the bounds of undocked,
 * visible sibling controls in seven forms and reports each intersecting pair, with fnAll supplying
 * the nested controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    [Collection("Database")]
    public class ResourcesTests
    {
        [Fact]
        public void EveryResourceFormInitializesAndHomeMenusHaveText()
        {
            // The forms whose InitializeComponent creates a ComponentResourceManager (newobj in its IL).
            ConstructorInfo crm = typeof(ComponentResourceManager).GetConstructor(new[] { typeof(Type) });
            List<Type> forms = typeof(Home).Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t)).Where(t =>
            {
                MethodInfo init = t.GetMethod("InitializeComponent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                // A form that does not declare its own InitializeComponent gets an empty body and
                // is excluded.
                byte[] il = init == null ? new byte[0] : init.GetMethodBody().GetILAsByteArray();
                for (int i = 0; i + 4 < il.Length; i++)
                {
                    try
                    {
                        // A 0x73 byte is read as newobj followed by a four-byte method token;
                        // bytes that only look like the opcode give tokens ResolveMethod rejects
                        // with ArgumentException, which is skipped.
                        if (il[i] == 0x73 && t.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1)) == crm)
                            return true;
                    }
                    catch (ArgumentException)
                    {
                    }
                }
                return false;
            }).ToList();
            // The count pins the set of resource-backed forms, so adding or removing one means
            // updating 29.
            Assert.Equal(29, forms.Count);

            foreach (Type t in forms)
                using (Form form = (Form)Activator.CreateInstance(t))
                {
                }

            using (Home home = new Home())
            {
                List<ToolStripItem> items = new List<ToolStripItem>();
                // The delegate is declared null first so the lambda can call itself for nested
                // drop-down items.
                Action<ToolStripItemCollection> walk = null;
                walk = c => { foreach (ToolStripItem item in c) { items.Add(item); if (item is ToolStripMenuItem) walk(((ToolStripMenuItem)item).DropDownItems); } };
                walk(home.MainMenuStrip.Items);
                Assert.Contains(items, i => i.Name == "SelectSchoolMenuItem");
                // Names are collected so a failure shows which menu items have null or empty Text.
                Assert.Empty(items.OfType<ToolStripMenuItem>().Where(i => string.IsNullOrEmpty(i.Text)).Select(i => i.Name));
            }
        }

        [Fact]
        public void LayoutFormsHaveNoOverlappingControls()
        {
            // Mono keeps a control's own Visible flag in is_visible (Visible is false for every
            // control of a form that is not shown).
            FieldInfo ownVisible = typeof(Control).GetField("is_visible", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> overlaps = new List<string>();
            foreach (Type t in new[] { typeof(Home), typeof(GeneralRegister), typeof(StudentInformation), typeof(StudentInformationFee), typeof(GeneralRegisterReport), typeof(LCDetails), typeof(BonafiedDetails) })
                using (Form form = (Form)Activator.CreateInstance(t))
                    foreach (Control parent in new Control[] { form }.Concat(fnAll(form)))
                    {
                        // Docked children are left out, as docking sets their bounds.
                        List<Control> kids = parent.Controls.Cast<Control>().Where(k => k.Dock == DockStyle.None && (bool)ownVisible.GetValue(k)).ToList();
                        // Each unordered pair is checked once; only siblings are compared, since
                        // their bounds share a parent's coordinates.
                        for (int i = 0; i < kids.Count; i++)
                            for (int j = i + 1; j < kids.Count; j++)
                                if (kids[i].Bounds.IntersectsWith(kids[j].Bounds))
                                    overlaps.Add(t.Name + ": " + kids[i].Name + " x " + kids[j].Name);
                    }
            Assert.Empty(overlaps);
        }

        /// <summary>
        /// Yields every descendant depth first, each control before its own children.
        /// </summary>
        private static IEnumerable<Control> fnAll(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control g in fnAll(k))
                    yield return g;
            }
        }
    }
}
