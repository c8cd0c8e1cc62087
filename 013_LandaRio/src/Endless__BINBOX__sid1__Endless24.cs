/*
 * Creates a repeating-row form section whose rows have a string field, four currency fields and an
 * amount field, preceded by four control attributes. Construction only creates the sub-nodes with
 * their numbers. buildRef then configures the attr table entries 323 to 338, setting defaults,
 * EndlessParent to formRoot.node[322], zero decimals and observers. It must run before those
 * entries carry expressions. reEvalOneRow wakes observers of the row-count attribute.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless24 : Endless
{
    /// <summary>
    /// Passes null names to the base chain, then overwrites name with a one-element array
    /// containing the given name.
    /// </summary>
    public Endless__BINBOX__sid1__Endless24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] t = new string[1]; t[0] = name; this.name = t; }
    public Endless__BINBOX__sid1__Endless24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Ten slots are fixed: indices 0 to 3 must be Attr for buildRef's casts and for
        // reEvalOneRow.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 323, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 324, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 325, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 326, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F109", "AnpartNavn1", "" }, 327);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "AnpartKursvaerdiPrimo1", "" }, 329);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "AnpartTilgangOgAfgang1", "" }, 331);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "AnpartKursregulering1", "" }, 333);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "AnpartKursvaerdiUltimo1", "" }, 335);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F132", "EndlessRowCount", "" }, 337);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // initSubNodeHash and each child's buildRef run every time; base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Attributes 323 to 326 match the control attributes' constructor numbers; CurrRow starts
        // with no value, while MaxRows starts at 2147483647.
        attr[323].setExpr(1); attr[323].EndlessParent = (Endless)formRoot.node[322];
        attr[324].setExpr(1); attr[324].EndlessParent = (Endless)formRoot.node[322];
        attr[325].setExpr(2147483647); attr[325].EndlessParent = (Endless)formRoot.node[322];
        attr[326].setExpr(ValueNothing.valueNothing); attr[326].EndlessParent = (Endless)formRoot.node[322];
        attr[328].setExpr(ValueNothing.valueNothing); attr[328].EndlessParent = (Endless)formRoot.node[322];
        attr[328].setObserver(new AttrRefWithSelection(352, 46, 2, 7));
        // Field attributes are one above their field numbers (329 → 330); every currency one here
        // gets zero decimals and the shared AttrRefWithSelection observer, as does the string
        // field's 328.
        attr[330].setExpr(ValueNothing.valueNothing); attr[330].EndlessParent = (Endless)formRoot.node[322]; attr[330].Decimals = 0;
        attr[330].setObserver(new AttrRefWithSelection(352, 46, 2, 7));
        attr[332].setExpr(ValueNothing.valueNothing); attr[332].EndlessParent = (Endless)formRoot.node[322]; attr[332].Decimals = 0;
        attr[332].setObserver(new AttrRefWithSelection(352, 46, 2, 7));
        attr[334].setExpr(ValueNothing.valueNothing); attr[334].EndlessParent = (Endless)formRoot.node[322]; attr[334].Decimals = 0;
        attr[334].setObserver(new AttrRefWithSelection(352, 46, 2, 7));
        attr[336].setExpr(ValueNothing.valueNothing); attr[336].EndlessParent = (Endless)formRoot.node[322]; attr[336].Decimals = 0;
        attr[336].setObserver(new AttrRefWithSelection(352, 46, 2, 7));
        // attr[338] counts itself up: with a value v it yields v + 1, with none it yields 1; for
        // example, 5 becomes 6.
        attr[338].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[338], true)), new ExprAddInt(new VariableAttr(attr[338], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[338].EndlessParent = (Endless)formRoot.node[322];
        // Notifies an EndlessInfo built from this counter attribute and 3.
        attr[338].setObserver(new AttrRef[] { new EndlessInfo(attr[338], 3) });
    }

    /// <summary>
    /// Waking RowCount's observers lets dependents of the row count recompute for env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
