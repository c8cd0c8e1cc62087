/*
 * Sets up one repeating-row section of a form: each row holds a string field, four currency fields
 * and one amount field. The constructor creates ten sub-nodes with fixed numbers. buildRef must
 * then run to wire the matching entries of the form-wide attr table with default expressions,
 * their Endless parent, decimal settings and observers. reEvalOneRow reuses the first control
 * attribute to wake its observers.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__BINBOX__sid1__Endless22 : Endless
{
    /// <summary>
    /// Delegates with a null names array, so the base constructor sees no names; only afterwards is
    /// the single name stored as a one-element array.
    /// </summary>
    public Endless__BINBOX__sid1__Endless22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] t = new string[1]; t[0] = name; this.name = t; }
    public Endless__BINBOX__sid1__Endless22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes the
        // observers of slot 0.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 289, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 290, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 291, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 292, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F98", "PantebrevNavn1", "" }, 293);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "PantebrevKursvaerdiPrimo1", "" }, 295);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "PantebrevTilgangOgAfgang1", "" }, 297);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "PantebrevKursregulering1", "" }, 299);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "PantebrevKursvaerdiUltimo1", "" }, 301);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F131", "EndlessRowCount", "" }, 303);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Base setup runs only while buildRef_hasBeenCalled is false, but the sub-node hash and
        // every child's buildRef run on each call.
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
        // Indices 289 to 292 are the numbers given to the four control attributes; each gets its
        // default here, and every attribute below shares formRoot.node[288] as EndlessParent.
        attr[289].setExpr(1); attr[289].EndlessParent = (Endless)formRoot.node[288];
        attr[290].setExpr(1); attr[290].EndlessParent = (Endless)formRoot.node[288];
        attr[291].setExpr(2147483647); attr[291].EndlessParent = (Endless)formRoot.node[288];
        attr[292].setExpr(ValueNothing.valueNothing); attr[292].EndlessParent = (Endless)formRoot.node[288];
        attr[294].setExpr(ValueNothing.valueNothing); attr[294].EndlessParent = (Endless)formRoot.node[288];
        attr[294].setObserver(new AttrRefWithSelection(347, 46, 2, 7));
        // Each field's attribute sits one above the number passed to its constructor (293 → 294,
        // 295 → 296). The currency ones get zero decimals, and 294 to 300 share one observer
        // setup.
        attr[296].setExpr(ValueNothing.valueNothing); attr[296].EndlessParent = (Endless)formRoot.node[288]; attr[296].Decimals = 0;
        attr[296].setObserver(new AttrRefWithSelection(347, 46, 2, 7));
        attr[298].setExpr(ValueNothing.valueNothing); attr[298].EndlessParent = (Endless)formRoot.node[288]; attr[298].Decimals = 0;
        attr[298].setObserver(new AttrRefWithSelection(347, 46, 2, 7));
        attr[300].setExpr(ValueNothing.valueNothing); attr[300].EndlessParent = (Endless)formRoot.node[288]; attr[300].Decimals = 0;
        attr[300].setObserver(new AttrRefWithSelection(347, 46, 2, 7));
        attr[302].setExpr(ValueNothing.valueNothing); attr[302].EndlessParent = (Endless)formRoot.node[288]; attr[302].Decimals = 0;
        // Counter: if attr[304] already holds something it becomes that value plus one, otherwise
        // 1. Empty gives 1; a held 3 gives 4.
        attr[304].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[304], true)), new ExprAddInt(new VariableAttr(attr[304], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[304].EndlessParent = (Endless)formRoot.node[288];
        attr[304].setObserver(new AttrRef[] { new EndlessInfo(attr[304], 3) });
    }

    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
