/*
 * Builds one repeating section of the page. The constructor fills a fixed table of 24 children:
 * nine Attrs, then fifteen input fields, numbered upward from 115. buildRef later links every
 * child and writes the section's first and last numbers into its two leading Attrs. The page
 * creates this section as node 114, so its numbering starts just after that node. buildRef reads
 * slots that only the constructor fills, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Endless__B1223S__sid2__Endless1 : Endless {
    public Endless__B1223S__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        // The size is fixed: slots 0 to 8 hold Attrs and 9 to 23 hold fields. buildRef walks
        // exactly these 24 slots, so a change in size means editing both methods.
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 115, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 116, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsInput", 117, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsVisible", 118, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "PageIsFocused", 119, Type.typeBool);
        subNode[5] = new Attr(formRoot, (Section)this, "CurrField", 120, Type.typeInt);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 121, Cache.c1.t16);
        subNode[7] = new Attr(formRoot, (Section)this, "nr", 122, TypeUserDef.tPAGENO(), 2);
        subNode[8] = new Attr(formRoot, (Section)this, "GetValues59From1223", 123, Type.typeBool);
        // Field numbers step by 2 after a StandardString or RadioBoolean and by 3 after a
        // StandardCurrency. For example, 124, 126 and 128 are followed by the currency field at
        // 130, and the next field is at 133.
        subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 124);
        subNode[10] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f200, 126);
        subNode[11] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f131, 128);
        // Slot 12 gets an inline three-entry label array, with an empty middle entry, instead of a
        // Cache.c1 entry. The local aliases only carry the array, the index, the form and the
        // owner into the constructor call.
        Section[] nodes12 = subNode;
        int index12 = 12;
        Form form12 = formRoot;
        Endless__B1223S__sid2__Endless1 owner12 = this;
        string[] labels = new string[3];
        labels[0] = "F59";
        labels[1] = "";
        labels[2] = "1840";
        nodes12[index12] = new Field__StandardCurrency(form12, (Section)owner12, labels, 130, 0);
        subNode[13] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f137, 133);
        subNode[14] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f133, 135);
        Section[] nodes15 = subNode;
        int index15 = 15;
        Form form15 = formRoot;
        Endless__B1223S__sid2__Endless1 owner15 = this;
        // labels gets a new array for each inline field. Earlier fields therefore keep their own
        // arrays, and the writes that follow do not change them.
        labels = new string[3];
        labels[0] = "F63";
        labels[1] = "";
        labels[2] = "1595";
        nodes15[index15] = new Field__StandardCurrency(form15, (Section)owner15, labels, 137, 0);
        Section[] nodes16 = subNode;
        int index16 = 16;
        Form form16 = formRoot;
        Endless__B1223S__sid2__Endless1 owner16 = this;
        labels = new string[3];
        labels[0] = "F65";
        labels[1] = "";
        labels[2] = "1849";
        nodes16[index16] = new Field__StandardString(form16, (Section)owner16, labels, 140);
        subNode[17] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f141, 142);
        Section[] nodes18 = subNode;
        int index18 = 18;
        Form form18 = formRoot;
        Endless__B1223S__sid2__Endless1 owner18 = this;
        labels = new string[3];
        labels[0] = "F68";
        labels[1] = "";
        labels[2] = "1598";
        nodes18[index18] = new Field__StandardString(form18, (Section)owner18, labels, 144);
        subNode[19] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f143, 146);
        Section[] nodes20 = subNode;
        int index20 = 20;
        Form form20 = formRoot;
        Endless__B1223S__sid2__Endless1 owner20 = this;
        labels = new string[3];
        labels[0] = "F70";
        labels[1] = "";
        labels[2] = "1583";
        nodes20[index20] = new Field__StandardCurrency(form20, (Section)owner20, labels, 148, 0);
        Section[] nodes21 = subNode;
        int index21 = 21;
        Form form21 = formRoot;
        Endless__B1223S__sid2__Endless1 owner21 = this;
        labels = new string[3];
        labels[0] = "F74";
        labels[1] = "";
        labels[2] = "1839";
        nodes21[index21] = new Field__StandardString(form21, (Section)owner21, labels, 151);
        Section[] nodes22 = subNode;
        int index22 = 22;
        Form form22 = formRoot;
        Endless__B1223S__sid2__Endless1 owner22 = this;
        labels = new string[3];
        labels[0] = "F76";
        labels[1] = "";
        labels[2] = "19404";
        nodes22[index22] = new Field__StandardString(form22, (Section)owner22, labels, 153);
        // The last field takes 155, and with the step of 2 for string fields the section ends at
        // 156, the value buildRef gives LastAttrNo.
        subNode[23] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f11, 155);
    }
    /// <summary>
    /// Can be called repeatedly. The flag limits base.buildRef to one run, but the children's
    /// buildRef runs again on every call.
    /// </summary>
    public override void buildRef() {
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            buildRef_hasBeenCalled = true;
        }
        // Children are linked in slot order, Attrs before fields. Slot 0 then gets 115, its own
        // number and one past the section's node 114, and slot 1 gets 156. The cast goes through
        // object because subNode is typed as Section, and it throws if either slot does not hold
        // an Attr.
        subNode[0].buildRef();
        subNode[1].buildRef();
        subNode[2].buildRef();
        subNode[3].buildRef();
        subNode[4].buildRef();
        subNode[5].buildRef();
        subNode[6].buildRef();
        subNode[7].buildRef();
        subNode[8].buildRef();
        subNode[9].buildRef();
        subNode[10].buildRef();
        subNode[11].buildRef();
        subNode[12].buildRef();
        subNode[13].buildRef();
        subNode[14].buildRef();
        subNode[15].buildRef();
        subNode[16].buildRef();
        subNode[17].buildRef();
        subNode[18].buildRef();
        subNode[19].buildRef();
        subNode[20].buildRef();
        subNode[21].buildRef();
        subNode[22].buildRef();
        subNode[23].buildRef();
        ((Attr)(object)subNode[0]).setExpr(115);
        ((Attr)(object)subNode[1]).setExpr(156);
    }
}
