/*
 * Fills a panel with AttachmentControl inputs, one per attachment document type listed in
 * attributes on a document item's type, and links their values with change rules. Build reads
 * either MultipleAttachmentsAttribute, which gives three labelled columns (DocumentTypesPodatnik,
 * DocumentTypesMalzonek and the shared DocumentTypes), or AttachmentsAttribute, which gives a
 * single list that wraps once into a second column. For each type, Build sets the control's name,
 * tooltip, maximum and enabled state from the DocumentAttribute kind and from documents already
 * held in IDocuments. The static handlers respond to later value changes by enabling, disabling or
 * zeroing dependent controls, which they find by name. GetAttachmentControl searches the panel
 * stored in a static field by the most recent Build, so Build must run before those lookups.
 */
namespace Pity.Forms.Dialogs.Classes
{
    using Generic.Tools;
    using Generic.UI.Controls;
    using Pity.Business.Attributes;
    using Pity.Business.Business;
    using Pity.Business.Classes;
    using Pity.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class AttachmentsBuilder
    {
        #region Fields (2) 

        /// <summary>
        /// Panel that GetAttachmentControl searches. It starts as an empty PanelControl, so a
        /// lookup before any Build finds nothing and returns null. Each Build replaces it, so after
        /// a second panel is built, every lookup goes to that newer panel.
        /// </summary>
        private static PanelControl panel = new PanelControl();
        /// <summary>
        /// Holds the editMode argument of the most recent Build. Inside Build the parameter of the
        /// same name hides this field, so the enabling logic there reads the argument.
        /// </summary>
        private static bool editMode = false;

        #endregion Fields 

        #region Methods (6) 

        // Public Methods (1) 

        public static void Build(PanelControl panel, DocumentItem documentItem, bool indywidualnie, IDocuments documents, bool editMode)
        {
            // Returns before SuspendLayout is called, so a null item leaves the panel untouched.
            if (documentItem == null)
                return;

            AttachmentsBuilder.editMode = editMode;

            // Stored before any control is added, because pitBValueChanged reaches this panel
            // through GetAttachmentControl when a value changes later.
            AttachmentsBuilder.panel = panel;
            panel.SuspendLayout();

            // i is the vertical position and j the horizontal position of the next control. Each
            // column starts at y=33, below a label placed at y=9, and each control moves i down by
            // 48, so the third control in a column sits at 33+2*48=129.
            int i = 33;
            int j = 28;

            // The three-column layout is used only when the type carries
            // MultipleAttachmentsAttribute and indywidualnie is false. In every other case Build
            // falls through to the single AttachmentsAttribute list further down.
            Attribute attribute = AttributeTools.FindAttribute(documentItem.Type, typeof(MultipleAttachmentsAttribute));
            if (attribute != null && !indywidualnie)
            {
                Label lbl = new Label();
                lbl.Text = "Załączniki podatnika:";
                lbl.AutoSize = false;
                lbl.Size = new Size(300, 13);
                lbl.Location = new Point(j, 9);
                panel.Controls.Add(lbl);

                foreach (Type documentType in ((MultipleAttachmentsAttribute)attribute).DocumentTypesPodatnik)
                {
                    AttachmentControl pc = new AttachmentControl();
                    pc.AttachmentType = documentType;
                    pc.Location = new Point(j, i);

                    // The DocumentAttribute supplies the display name and the kind. Name is set to
                    // the same text, so the handlers can look the control up by it, for example
                    // through Controls["PIT-D"].
                    DocumentAttribute da = (DocumentAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentAttribute));
                    if (da != null)
                    {
                        pc.AttachmentName = da.Name;
                        pc.Name = pc.AttachmentName;
                    }
                    DocumentDescriptionAttribute dda = (DocumentDescriptionAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentDescriptionAttribute));
                    if (dda != null)
                    {
                        pc.Tip = dda.Description;
                    }

                    panel.Controls.Add(pc);
                    i += 48;

                    // Each kind check below is a separate if, but the kinds are distinct values,
                    // so a control takes settings from only one block. In this column, Y and Y_O
                    // receive the documents collection in Tag and follow editMode with no count
                    // check.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.D)
                    {
                        pc.Maximum = 1m;
                        // PIT-D and PIT-O controls get handlers here that enable or clear a
                        // dependent control when their value changes.
                        pc.ValueChanged += new EventHandler(pitDValueChanged);
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y_O)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_O)
                    {
                        pc.Maximum = 5m;
                        pc.ValueChanged += new EventHandler(pitO_ValueChanged);
                    }
                    // A flag argument is passed to GetDocuments: true in this column and false in
                    // the spouse column, so each column counts its own documents. The two tests
                    // below are exact complements, so the final state depends only on the counts.
                    // The control is enabled when this set has no UZ and at least one
                    // UZ_PELNOMOCNICTWO. For example, UZ=0 with PELNOMOCNICTWO=1 enables it, and
                    // UZ=1 disables it.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ || da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_124A)
                    {
                        pc.Enabled = editMode;
                        pc.Maximum = 1m;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ, true).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO, true).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ, true).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO, true).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitBValueChanged);
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_Z_O_ILOSCI_DZIECI)
                    {
                        pc.Maximum = 2m;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_2K)
                    {
                        pc.Maximum = 1m;
                    }
                }

                // Starts the second column back at y=33 and 310 pixels to the right of the first
                // column.
                i = 33;
                j = 338;

                lbl = new Label();
                lbl.Text = "Załączniki małżonka:";
                lbl.AutoSize = false;
                lbl.Size = new Size(300, 13);
                lbl.Location = new Point(j, 9);
                panel.Controls.Add(lbl);

                foreach (Type documentType in ((MultipleAttachmentsAttribute)attribute).DocumentTypesMalzonek)
                {
                    AttachmentControl pc = new AttachmentControl();
                    pc.AttachmentType = documentType;
                    pc.Location = new Point(j, i);

                    DocumentAttribute da = (DocumentAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentAttribute));
                    if (da != null)
                    {
                        pc.AttachmentName = da.Name;
                        pc.Name = pc.AttachmentName;
                        // Only spouse-column controls are marked false here. pitBValueChanged and
                        // GetAttachmentControl use this flag to tell this column's PIT-Z and
                        // PIT-BR apart from the others that share the same name.
                        pc.IsPodatnikAttachment = false;
                    }
                    DocumentDescriptionAttribute dda = (DocumentDescriptionAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentDescriptionAttribute));
                    if (dda != null)
                    {
                        pc.Tip = dda.Description;
                    }

                    panel.Controls.Add(pc);

                    i += 48;

                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.D)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitDValueChanged);
                    }
                    // In this column PIT_O gets a maximum of 5 but no value-change handler, unlike
                    // the PIT_O control in the first column.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_O)
                    {
                        pc.Maximum = 5m;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ || da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_124A)
                    {
                        pc.Enabled = editMode;
                        pc.Maximum = 1m;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ, false).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO, false).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ, false).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO, false).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitBValueChanged);
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_Z_O_ILOSCI_DZIECI)
                    {
                        pc.Maximum = 2m;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_2K)
                    {
                        pc.Maximum = 1m;
                    }
                }

                // The third column starts 310 pixels to the right of the second, at x=648. Its
                // label is 200 pixels wide instead of 300.
                i = 33;
                j = 648;

                lbl = new Label();
                lbl.Text = "Wspólne załączniki:";
                lbl.AutoSize = false;
                lbl.Size = new Size(200, 13);
                lbl.Location = new Point(j, 9);
                panel.Controls.Add(lbl);

                foreach (Type documentType in ((MultipleAttachmentsAttribute)attribute).DocumentTypes)
                {
                    AttachmentControl pc = new AttachmentControl();
                    pc.AttachmentType = documentType;
                    pc.Location = new Point(j, i);

                    DocumentAttribute da = (DocumentAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentAttribute));
                    if (da != null)
                    {
                        pc.AttachmentName = da.Name;
                        pc.Name = pc.AttachmentName;
                    }
                    DocumentDescriptionAttribute dda = (DocumentDescriptionAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentDescriptionAttribute));
                    if (dda != null)
                    {
                        pc.Tip = dda.Description;
                    }

                    panel.Controls.Add(pc);
                    i += 48;

                    // Y follows the same complement pattern, using the whole collection: it is
                    // enabled only when no Y document exists yet and at least one D exists. For
                    // example, D=1 with Y=0 enables it, and Y=1 disables it whatever D is.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.D)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitDValueChanged);
                        // Once any D document is stored, the D control is disabled even if
                        // editMode is true.
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 0)
                        {
                            pc.Enabled = false;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y_O)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                        // Y_O becomes enabled only when there is no Y_O document and at least one
                        // PIT_O document.
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y_O).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.PIT_O).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y_O).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.PIT_O).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_O)
                    {
                        pc.Maximum = 5m;
                        pc.ValueChanged += new EventHandler(pitO_ValueChanged);
                        // This check counts D documents, not PIT_O documents. PIT_O is disabled
                        // only when more than five D documents exist, so at exactly five it stays
                        // as created.
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 5)
                        {
                            pc.Enabled = false;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ)
                    {
                        pc.Enabled = editMode;
                        pc.Maximum = 1m;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO)
                    {
                        // In the shared column UZ_PELNOMOCNICTWO allows up to 5, while the
                        // taxpayer and spouse columns allow 1.
                        pc.Maximum = 5m;
                        pc.ValueChanged += new EventHandler(pitBValueChanged);
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_Z_O_ILOSCI_DZIECI)
                    {
                        pc.Maximum = 2m;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_2K)
                    {
                        pc.Maximum = 1m;
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_124A)
                    {
                        pc.Maximum = 1m;
                    }
                }

                // Layout resumes once all three columns are filled. The return stops the
                // single-list layout below from also running.
                panel.ResumeLayout();
                return;
            }

            attribute = AttributeTools.FindAttribute(documentItem.Type, typeof(AttachmentsAttribute));
            if (attribute != null)
            {
                // co1 is the y position and co2 the x position of the next control. The list
                // starts at (28, 6) with no label above it.
                int co1 = 6, co2 = 28;
                int counter = 0;

                foreach (Type documentType in ((AttachmentsAttribute)attribute).DocumentTypes)
                {
                    counter++;
                    // counter is incremented before this test, so the eighth type starts a second
                    // column at (328, 6). Only the eighth item triggers a wrap. Items 8 to 14 fill
                    // y=6 to 294 in the second column, and any after that continue downward in the
                    // same column.
                    if (counter == 8)
                    {
                        co1 = 6;
                        co2 += 300;
                    }

                    AttachmentControl pc = new AttachmentControl();
                    pc.AttachmentType = documentType;
                    pc.Location = new Point(co2, co1);
                    DocumentAttribute da = (DocumentAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentAttribute));
                    if (da != null)
                    {
                        pc.AttachmentName = da.Name;
                        pc.Name = pc.AttachmentName;
                    }
                    DocumentDescriptionAttribute dda = (DocumentDescriptionAttribute)AttributeTools.FindAttribute(documentType, typeof(DocumentDescriptionAttribute));
                    if (dda != null)
                    {
                        pc.Tip = dda.Description;
                    }

                    panel.Controls.Add(pc);
                    co1 += 48;

                    // In this layout Y, D, Y_O, PIT_O and UZ follow the same count-based enabling
                    // rules as the shared column above. The exception is that UZ_124A is grouped
                    // with UZ here.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.D)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitDValueChanged);
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 0)
                        {
                            pc.Enabled = false;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.Y_O)
                    {
                        pc.Maximum = 1m;
                        pc.Tag = documents;
                        pc.Enabled = editMode;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y_O).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.PIT_O).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.Y_O).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.PIT_O).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_O)
                    {
                        pc.Maximum = 5m;
                        pc.ValueChanged += new EventHandler(pitO_ValueChanged);
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count > 5)
                        {
                            pc.Enabled = false;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ || da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_124A)
                    {
                        pc.Enabled = editMode;
                        pc.Maximum = 1m;
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ).Count > 0 || documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO).Count == 0)
                        {
                            pc.Enabled = false;
                        }
                        if (documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ).Count == 0 && documents.GetDocuments(Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO).Count > 0)
                        {
                            pc.Enabled = true;
                        }
                    }
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.UZ_PELNOMOCNICTWO)
                    {
                        pc.Maximum = 1m;
                        pc.ValueChanged += new EventHandler(pitBValueChanged);
                    }
                    // These two kinds only get a maximum of 1. Their enabled state comes from
                    // creation, or from pitBValueChanged when a PIT-Z or PIT-BR control exists.
                    if (da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_Z_O_ILOSCI_DZIECI_PELNOMOCNICTWO || da.DocumentKind == Pity.Business.Enums.DocumentKind.PIT_BR)
                    {
                        pc.Maximum = 1m;
                    }

                    panel.ResumeLayout();
                }
            }
        }

        // Private Methods (5) 
        static void pitO_ValueChanged(object sender, EventArgs e)
        {
            // The sender is a child of an AttachmentControl whose parent is the panel, so
            // Parent.Parent reaches the panel. The string indexer returns the first control with
            // that Name, or null. In the three-column layout that is the taxpayer column's
            // control, because it was added first.
            PanelControl panelControl = (PanelControl)((Control)sender).Parent.Parent;
            AttachmentControl pitO = (AttachmentControl)panelControl.Controls["PIT-O"];
            AttachmentControl pitUZ = (AttachmentControl)panelControl.Controls["PIT-UZ"];

            // pit-uz
            if (pitUZ == null)
            {
                return;
            }
            // A positive PIT-O count enables PIT-UZ. When the count goes back to 0, PIT-UZ is
            // disabled and its value is reset to 0, so no PIT-UZ count remains without a PIT-O
            // count. For example, changing PIT-O from 2 to 0 leaves PIT-UZ disabled at 0.
            if (pitO.Value > 0)
            {
                pitUZ.Enabled = true;
            }
            else
            {
                pitUZ.Enabled = false;
                pitUZ.Value = 0;
            }
        }

        static void pitDValueChanged(object sender, EventArgs e)
        {
            // Finds PIT-D and PIT-2K in the panel by Name, the same way pitO_ValueChanged does.
            // Unlike that handler, it has no null check before using them.
            PanelControl panelControl = (PanelControl)((Control)sender).Parent.Parent;
            AttachmentControl pitD = (AttachmentControl)panelControl.Controls["PIT-D"];
            AttachmentControl pit2k = (AttachmentControl)panelControl.Controls["PIT-2K"];

            // pit-2k
            if (pitD.Value > 0)
            {
                // PIT-2K is available only while PIT-D is above 0. Setting PIT-D to 0 disables
                // PIT-2K and zeroes it.
                pit2k.Enabled = true;
            }
            else
            {
                pit2k.Enabled = false;
                pit2k.Value = 0;
            }
        }

        static void pitBValueChanged(object sender, EventArgs e)
        {
            // Here the sender's direct parent is taken as the AttachmentControl. Its
            // IsPodatnikAttachment flag limits the search to PIT-Z and PIT-BR controls with the
            // same flag, so a spouse-column trigger affects only spouse-column controls.
            AttachmentControl pitB = (AttachmentControl)((Control)sender).Parent;
            AttachmentControl pitZ = GetAttachmentControl("PIT-Z", pitB.IsPodatnikAttachment);
            AttachmentControl pitBR = GetAttachmentControl("PIT-BR", pitB.IsPodatnikAttachment);

            // pit-z
            if (pitB.Value > 0)
            {
                // Either dependent control may be absent from the panel, so each one is changed
                // only when found. A positive value enables both. Zero disables both and clears
                // their values.
                if (pitZ != null)
                {
                    pitZ.Enabled = true;
                }
                if (pitBR != null)
                {
                    pitBR.Enabled = true;
                }
            }
            else
            {
                if (pitZ != null)
                {
                    pitZ.Enabled = false;
                    pitZ.Value = 0;
                }
                if (pitBR != null)
                {
                    pitBR.Enabled = false;
                    pitBR.Value = 0;
                }
            }
        }

        static void pit2kValueChanged(object sender, EventArgs e)
        {
            // Reads the documents collection from the sender's own Tag. It then finds PIT-D by
            // name in the panel two levels up.
            IDocuments documents = (IDocuments)((Control)sender).Tag;
            AttachmentControl pitD = (AttachmentControl)((PanelControl)((Control)sender).Parent.Parent).Controls["PIT-D"];

            // pit-2k
            if (pitD != null)
            {
                // PIT-D is set to 1 only when the panel has a PIT-D control, no D document is
                // stored (or no collection is available), and the enclosing AttachmentControl's
                // value is positive. A value of zero leaves PIT-D unchanged.
                if (documents == null || documents.GetDocuments(Pity.Business.Enums.DocumentKind.D).Count == 0)
                {
                    if (((AttachmentControl)((Control)sender).Parent).Value > 0)
                    {
                        pitD.Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Scans the static panel in insertion order and returns the first AttachmentControl whose
        /// Name and IsPodatnikAttachment both match, or null when none do. The exact type
        /// comparison skips controls of derived types. The == on Name is an ordinal, case-sensitive
        /// match, unlike the string indexer that the other handlers use.
        /// </summary>
        static AttachmentControl GetAttachmentControl(string name, bool isPodatnikAttachment)
        {
            AttachmentControl pc = null;

            foreach (Control c in panel.Controls)
            {
                if (c.GetType() != typeof(AttachmentControl))
                {
                    continue;
                }

                AttachmentControl a = (AttachmentControl)c;
                if (a.Name == name && a.IsPodatnikAttachment == isPodatnikAttachment)
                {
                    pc = a;
                    return pc;
                }
            }

            return pc;
        }

        #endregion Methods 
    }
}
