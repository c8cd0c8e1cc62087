/*
 * Builds the second repeating section, with the same layout as the first, numbered upward from 132
 * and with its own cached and inline labels. The constructor creates nine Attrs and then fifteen
 * fields. buildRef links all 24 children and stores 132 and 173 as the section's first and last
 * numbers. The page creates this section as node 131. The page's second restriction writes a row
 * count into 132 and columns into 137 to 147, the numbers this constructor gives to CurrField, nr
 * and the first four fields.
 */
using LandaRio.Delf.Base;

public class Endless__B1223S__sid2__Endless2 : Endless {
    public Endless__B1223S__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        // The slot count must stay at 24: buildRef calls buildRef on each of slots 0 to 23 by
        // explicit index.
        subNode = new Section[24];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 132, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 133, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsInput", 134, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsVisible", 135, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "PageIsFocused", 136, Type.typeBool);
        subNode[5] = new Attr(formRoot, (Section)this, "CurrField", 137, Type.typeInt);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 138, Cache.c1.t16);
        subNode[7] = new Attr(formRoot, (Section)this, "nr", 139, TypeUserDef.tPAGENO(), 2);
        subNode[8] = new Attr(formRoot, (Section)this, "GetValues59From1223", 140, Type.typeBool);
        // Field numbers step by 2 after a StandardString or RadioBoolean and by 3 after a
        // StandardCurrency. The currency field at 147 is therefore followed by 150.
        subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f46, 141);
        subNode[10] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f206, 143);
        subNode[11] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f151, 145);
        // The local aliases only feed the constructor call. The label array is built inline
        // instead of being taken from Cache.c1.
        Section[] nodes12 = subNode;
        int index12 = 12;
        Form form12 = formRoot;
        Endless__B1223S__sid2__Endless2 owner12 = this;
        string[] labels = new string[3];
        labels[0] = "F62";
        labels[1] = "";
        labels[2] = "1859";
        nodes12[index12] = new Field__StandardCurrency(form12, (Section)owner12, labels, 147, 0);
        subNode[13] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f157, 150);
        subNode[14] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f153, 152);
        Section[] nodes15 = subNode;
        int index15 = 15;
        Form form15 = formRoot;
        Endless__B1223S__sid2__Endless2 owner15 = this;
        // A new array is made before each inline field, so no two fields share a labels array.
        labels = new string[3];
        labels[0] = "F66";
        labels[1] = "";
        labels[2] = "1612";
        nodes15[index15] = new Field__StandardCurrency(form15, (Section)owner15, labels, 154, 0);
        Section[] nodes16 = subNode;
        int index16 = 16;
        Form form16 = formRoot;
        Endless__B1223S__sid2__Endless2 owner16 = this;
        labels = new string[3];
        labels[0] = "F68";
        labels[1] = "";
        labels[2] = "1868";
        nodes16[index16] = new Field__StandardString(form16, (Section)owner16, labels, 157);
        subNode[17] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f161, 159);
        Section[] nodes18 = subNode;
        int index18 = 18;
        Form form18 = formRoot;
        Endless__B1223S__sid2__Endless2 owner18 = this;
        labels = new string[3];
        labels[0] = "F71";
        labels[1] = "";
        labels[2] = "1615";
        nodes18[index18] = new Field__StandardString(form18, (Section)owner18, labels, 161);
        subNode[19] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f163, 163);
        Section[] nodes20 = subNode;
        int index20 = 20;
        Form form20 = formRoot;
        Endless__B1223S__sid2__Endless2 owner20 = this;
        labels = new string[3];
        labels[0] = "F73";
        labels[1] = "";
        labels[2] = "1600";
        nodes20[index20] = new Field__StandardCurrency(form20, (Section)owner20, labels, 165, 0);
        Section[] nodes21 = subNode;
        int index21 = 21;
        Form form21 = formRoot;
        Endless__B1223S__sid2__Endless2 owner21 = this;
        labels = new string[3];
        labels[0] = "F77";
        labels[1] = "";
        labels[2] = "1858";
        nodes21[index21] = new Field__StandardString(form21, (Section)owner21, labels, 168);
        Section[] nodes22 = subNode;
        int index22 = 22;
        Form form22 = formRoot;
        Endless__B1223S__sid2__Endless2 owner22 = this;
        labels = new string[3];
        labels[0] = "F79";
        labels[1] = "";
        labels[2] = "19405";
        nodes22[index22] = new Field__StandardString(form22, (Section)owner22, labels, 170);
        // The last field takes 172, and with the step of 2 for a string field the range ends at
        // 173, the value given to LastAttrNo.
        subNode[23] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f15, 172);
    }
    /// <summary>
    /// base.buildRef runs only on the first call, because the flag is set right after it. The child
    /// links repeat on every call.
    /// </summary>
    public override void buildRef() {
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            buildRef_hasBeenCalled = true;
        }
        // Every child is linked first. Slot 0 then gets 132, one past the section's node 131, and
        // slot 1 gets 173. Both casts require those slots to hold Attrs.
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
        ((Attr)(object)subNode[0]).setExpr(132);
        ((Attr)(object)subNode[1]).setExpr(173);
    }
}
