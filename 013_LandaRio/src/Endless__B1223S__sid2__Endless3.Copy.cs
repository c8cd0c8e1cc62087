/*
 * Builds the third and smallest repeating section: nine Attrs and six fields, numbered upward from
 * 149. buildRef links all 15 children and stores 149 and 170 as the section's first and last
 * numbers. The page creates it as node 148. The page's third restriction fills 149 with a row
 * count and 154 to 162 with single columns.
 */
using LandaRio.Delf.Base;

public class Endless__B1223S__sid2__Endless3 : Endless {
    public Endless__B1223S__sid2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : base(formRoot, parent, name, nodeNo) {
        // There are fifteen slots, and buildRef indexes each one from 0 to 14.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 149, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 150, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsInput", 151, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsVisible", 152, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "PageIsFocused", 153, Type.typeBool);
        subNode[5] = new Attr(formRoot, (Section)this, "CurrField", 154, Type.typeInt);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 155, Cache.c1.t16);
        subNode[7] = new Attr(formRoot, (Section)this, "nr", 156, TypeUserDef.tPAGENO(), 2);
        subNode[8] = new Attr(formRoot, (Section)this, "GetValues59From1223", 157, Type.typeBool);
        subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f52, 158);
        subNode[10] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f212, 160);
        subNode[11] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f183, 162);
        Section[] nodes12 = subNode;
        int index12 = 12;
        Form form12 = formRoot;
        Endless__B1223S__sid2__Endless3 owner12 = this;
        string[] labels = new string[3];
        labels[0] = "F76";
        labels[1] = "";
        labels[2] = "1900";
        nodes12[index12] = new Field__StandardCurrency(form12, (Section)owner12, labels, 164, 0);
        subNode[13] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f170, 167);
        // The last field is a RadioBoolean at 169. With the step of 2, the range ends at 170, the
        // value given to LastAttrNo.
        subNode[14] = new Field__RadioBoolean(formRoot, (Section)this, Cache.c1.f165, 169);
    }
    /// <summary>
    /// Only the first call runs base.buildRef. Once all children are linked, slot 0 gets 149 and
    /// slot 1 gets 170, which requires both slots to hold Attrs.
    /// </summary>
    public override void buildRef() {
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            buildRef_hasBeenCalled = true;
        }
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
        ((Attr)(object)subNode[0]).setExpr(149);
        ((Attr)(object)subNode[1]).setExpr(170);
    }
}
