/*
 * Defines a form group whose constructor builds four child sections: a boolean attribute, a nested
 * repeating group, a standard button and a standard boolean field. buildRef then connects the
 * form's shared attribute array to calculated expressions. It prepares the subnode lookup, runs
 * the base wiring only while buildRef_hasBeenCalled is unset, and recurses into the children. Only
 * after that does it attach a restriction, initial expressions and an observer to attributes
 * fetched by fixed number from formRoot.attr; one of these makes a[5382] true when element 1 of
 * either of two indexed attribute references is non-empty.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post314__452__2 : Group
{
    //-- Constructor with name parameter only:
    public Group__B1030__sid9__Post314__452__2() { }
    /// <summary>
    /// Passes null as the names vector to the main constructor, so the children are created first
    /// and the one-element name array replaces name only afterwards.
    /// </summary>
    public Group__B1030__sid9__Post314__452__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] temp = { name };
        this.name = temp;
    }


    //-- Constructor with vector of names parameter:
    //------------------------------------------------
    public Group__B1030__sid9__Post314__452__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        {
            // The four children carry node numbers 5347, 5348, 5380 and 5383; buildRef walks this
            // array, so its length decides how many children get wired.
            subNode = new Section[4];
            // This boolean attribute is the one that receives the restriction in buildRef, under
            // the same number 5347.
            subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5347, Type.typeBool);
            subNode[1] = new Endless__B1030__sid9__Post314__452__2__Endless3(formRoot, this, "Endless3", 5348);
            subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 5380, 'a');
            subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 5383);
        }
    }

    //------------------------------------------
    public override void buildRef()
    {
        // Attributes below are looked up in this array by the same numbers passed to the child
        // constructors, such as 5347 and 5384.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // Runs on every call, before the guarded base step.
        initSubNodeHash();

        // The flag keeps the base wiring from repeating when buildRef is called again, while
        // children and expressions below are still redone each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children build their references before any expression below refers to attributes such as
        // a[5358] or a[5384].
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }


        //-- Initialization of expressions of attributes:
        //-- Subnode #0
        a[5347].setExpr(ValueNothing.valueNothing); //-- Initial expression (for automatic calculation)

        {
            // The restriction's condition needs the flag a[5384] and a true result from the
            // external function IsEvalOn called with 1.
            Attr x = a[5347];
            // Seven locals are bound, each by concatenating two ExprForall results over an indexed
            // reference (113, 320 to 330, 7) and some of a[5358], a[5364], a[5367], a[5375].
            // Actions then set a[5349] to local 0's length plus one (3 items give 4) and write
            // locals 0 to 6 into a[5358], a[5361], a[5364], a[5367], a[5373], a[5370], a[5375] in
            // that order. Last, they reset the gating flag a[5384] to 0.
            x.setRestriction(new
        Restriction(new ExprAndBool(new VariableAttr((a[5384])), new ExprExtFun("IsEvalOn", Type.typeBool, new
        Expr[1] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[1] { new ExprLocBind(new LocBind[7] { new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 320, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1] {new VariableAttr(a[5358]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 320, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1] {new VariableAttr(a[5358]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 322, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2] {new VariableAttr(a[5358]), new VariableAttr(a[5364]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 324, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2] {new VariableAttr(a[5358]), new VariableAttr(a[5367]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 328, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0, new ExprZip(new Expr[1] {new VariableAttr(a[5358]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 326, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[2] {new VariableAttr(a[5358]), new VariableAttr(a[5375]) }), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[2] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[1] {new VariableAttr(new AttrRefWithIndex(113, 330, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[1] {new VariableAttr(a[5375]) }), false) }))) }, new ActionList(new Expr[9] { new ActionAssign(a[5349], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(a[5358], new VariableLocal(0), false), new ActionAssignColumn(a[5361], new VariableLocal(1), false), new ActionAssignColumn(a[5364], new VariableLocal(2), false), new ActionAssignColumn(a[5367], new VariableLocal(3), false), new ActionAssignColumn(a[5373], new VariableLocal(4), false), new ActionAssignColumn(a[5370], new VariableLocal(5), false), new ActionAssignColumn(a[5375], new VariableLocal(6), false), new ActionAssign(a[5384], ValueInt.New(0), false) })) }));
        }

        //-- Subnode #1.3
        a[5381].setExpr(ValueNothing.valueNothing); //-- Initial expression (for automatic calculation)

        //-- Subnode #2.4
        a[5382].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 328, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 330, 7, ValueInt.valueInt1)))))); //-- Initial expression (for automatic calculation)

        //-- Subnode #3.5
        a[5384].setExpr(0); //-- Initial expression (for automatic calculation)

        //-- Observers:
        a[5384].setObserver(a[5347]);

    }
}
