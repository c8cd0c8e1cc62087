/*
 * Defines form groups whose constructors create their child field nodes and whose buildRef
 * overrides attach expressions, restrictions, observers and event handlers to the form-wide attr
 * table by fixed index. Each buildRef runs initSubNodeHash, calls the base buildRef only while
 * buildRef_hasBeenCalled is false, builds every child and then wires its own attributes.
 * Attributes therefore live in formRoot.attr and are shared across groups rather than held by one
 * group. The B4302 group derives a strict maximum of three values, the Togglegrupp1 group
 * cross-couples two mirrored attribute blocks, and the B4314 group reacts to a Set event.
 */
using LandaRio.Delf.Base;

public class Group__B4302__sid1__F8__Huvudarbetsgivare : Group
{
    public Group__B4302__sid1__F8__Huvudarbetsgivare() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the child fields are
    /// constructed before the single name is wrapped into a one-element array here.
    /// </summary>
    public Group__B4302__sid1__F8__Huvudarbetsgivare(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new []{name};
    }
    public Group__B4302__sid1__F8__Huvudarbetsgivare(Form formRoot, Section parent, string [] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section [2];
        // Children take field definitions from Cache.c1 and are given fixed node numbers 40 and
        // 42.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 40);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 42);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The base work runs only while buildRef_hasBeenCalled is false, while children and this
        // group's attributes are rebuilt on every call.
        if ( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[41].setExpr(ValueNothing.valueNothing);
        // Yields whichever of attr[142], attr[144] and attr[71] is strictly greater than both
        // others, else nothing; e.g. 5, 3, 2 gives 5 through the first branch, but 5, 5, 2 fails
        // all three strict comparisons and gives nothing.
        attr[43].setExpr(new ExprIf(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(attr[142]),
              new VariableAttr(attr[144]))
            ,
            new ExprGtDouble(
              new VariableAttr(attr[142]),
              new VariableAttr(attr[71]))),
          new VariableAttr(attr[142]),
          new ExprIf(
            new ExprAndBool(
              new ExprGtDouble(
                new VariableAttr(attr[144]),
                new VariableAttr(attr[142]))
              ,
              new ExprGtDouble(
                new VariableAttr(attr[144]),
                new VariableAttr(attr[71]))),
            new VariableAttr(attr[144]),
            new ExprIf(
              new ExprAndBool(
                new ExprGtDouble(
                  new VariableAttr(attr[71]),
                  new VariableAttr(attr[142]))
                ,
                new ExprGtDouble(
                  new VariableAttr(attr[71]),
                  new VariableAttr(attr[144]))),
              new VariableAttr(attr[71]),
              ValueNothing.valueNothing
            )
          )
        ));
        attr[43].Decimals = 0;
        attr[43].setObserver(new AttrRefWithSelection(218, 63, 2, 7));
        // PF8 takes no parameters (null type list, count 0) and sets attr[43] to 0.
        eventHandler = new EventHandler[]{
          new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign(attr[43], ValueInt.New(0), true)})
        };
    }
}

public class Group__B4303__sid1__Togglegrupp1 : Group
{

    public Group__B4303__sid1__Togglegrupp1() {
    }
    public Group__B4303__sid1__Togglegrupp1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new []{name};
    }
    public Group__B4303__sid1__Togglegrupp1(Form formRoot, Section parent, string [] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section [2];
        // Both radio fields use node numbers ten apart, matching the two attribute blocks 36–44
        // and 46–54 below, which have the same structure.
        subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f20, 35, 0);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f21, 45, 0);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // True only when attr[83] and attr[93] are both false; attr[46] uses the same expression.
        attr[36].setExpr(new ExprNot(
          new ExprOrBool(
            new VariableAttr(attr[83])
            ,
            new VariableAttr(attr[93]))));
        attr[37].setExpr(0);
        // Each observer list names attributes that read the observed one: attr[38], attr[40],
        // attr[43] and attr[44] all reference attr[37] below.
        attr[37].setObserver(new []{attr[44], attr[43], attr[40], attr[38]});
        attr[38].setExpr(new VariableAttr(attr[37]));
        // The first action reads attr[38] before the second resets it to 0, so the order matters;
        // if attr[37] is unlocked the assigned value is true regardless of attr[38] and attr[39],
        // otherwise it is attr[38] or attr[39], and the trailing 0 does not change the result.
        attr[38].setRestriction(new Restriction(
          new ExprIsLocked(
            new VariableAttr(attr[38]))
          , new []{new ActionAssign(attr[37], new ExprOrBool(
                new ExprNot(
                  new ExprIsLocked(
                    new VariableAttr(attr[37])))
                ,
                new ExprOrBool(
                  new VariableAttr(attr[38]),
                  new ExprOrBool(
                    new VariableAttr(attr[39]),
                    ValueInt.New(0)))), false),new ActionAssign(attr[38], ValueInt.New(0), true)}));
        attr[38].setObserver(new []{attr[102], attr[91], attr[81], attr[43]});
        // Reads the other block's tuple in attr[53]: attr[39] applies ExprFirst (its attr[48]
        // value) and attr[40] applies ExprSecond (its locked flag of attr[47]).
        attr[39].setExpr(new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[53])}),false))));
        attr[39].setObserver(new []{attr[44], attr[41]});
        attr[40].setExpr(new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[53])}),false))));
        // Clears attr[37] to 0 when attr[40] holds and attr[37] is not locked.
        attr[40].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[40])
            ,
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(attr[37])))),  new Expr[]{new ActionAssign(attr[37], ValueInt.New(0), false)}));
        // attr[39] is passed on to attr[41] and then to attr[42], each through its observer link.
        attr[41].setExpr(new VariableAttr(attr[39]));
        attr[41].setObserver(attr[42]);
        attr[42].setExpr(new VariableAttr(attr[41]));
        // When attr[42] holds, a locked attr[37] is set to 0; otherwise the shared action list
        // Cache.c1.ea33 runs.
        attr[42].setRestriction(new Restriction(
          new VariableAttr(attr[42])
          ,
          new Expr[]{new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[37])),
            new ActionList(new Expr[]{new ActionAssign(attr[37], ValueInt.New(0), false)}) ,
            new ActionList(Cache.c1.ea33))}));
        // Packs this block's attr[38] value and the locked state of attr[37], which attr[49] and
        // attr[50] take apart with ExprFirst and ExprSecond.
        attr[43].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[38]),new ExprIsLocked(new VariableAttr(attr[37]))}));
        attr[43].setObserver(new []{attr[50], attr[49]});
        // True when attr[37] or attr[39] is locked.
        attr[44].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[37])), new ExprIsLocked(new VariableAttr(attr[39]))));
        attr[46].setExpr(new ExprNot(
          new ExprOrBool(
            new VariableAttr(attr[83])
            ,
            new VariableAttr(attr[93]))));
        // The second block repeats 37–44 at 47–54 and reads attr[43] where the first reads
        // attr[53]; attr[48]'s observers leave out attr[102] and list attr[53] in place of
        // attr[43].
        attr[47].setExpr(0);
        attr[47].setObserver(new []{attr[54], attr[50], attr[48], attr[53]});
        attr[48].setExpr(new VariableAttr(attr[47]));
        // As for attr[38], attr[47] is assigned from the current attr[48] before attr[48] is reset
        // to 0.
        attr[48].setRestriction(new Restriction(
          new ExprIsLocked(
            new VariableAttr(attr[48]))
          , new []{new ActionAssign(attr[47], new ExprOrBool(
                new ExprNot(
                  new ExprIsLocked(
                    new VariableAttr(attr[47])))
                ,
                new ExprOrBool(
                  new VariableAttr(attr[48]),
                  new ExprOrBool(
                    new VariableAttr(attr[49]),
                    ValueInt.New(0)))), false),new ActionAssign(attr[48], ValueInt.New(0), true)}));
        attr[48].setObserver(new []{attr[91], attr[81], attr[53]});
        attr[49].setExpr(new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprFirst(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[43])}),false))));
        attr[49].setObserver(new []{attr[54], attr[51]});
        attr[50].setExpr(new ExprNot(
          new ExprEmpty(
            new ExprForall(
              new ExprSecond(
                new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[43])}),false))));
        attr[50].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[50])
            ,
            new ExprNot(
              new ExprIsLocked(
                new VariableAttr(attr[47])))),  new Expr[]{new ActionAssign(attr[47], ValueInt.New(0), false)}));
        attr[51].setExpr(new VariableAttr(attr[49]));
        attr[51].setObserver(attr[52]);
        attr[52].setExpr(new VariableAttr(attr[51]));
        attr[52].setRestriction(new Restriction(
          new VariableAttr(attr[52])
          ,
          new Expr[]{new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[47])),
            new ActionList(new Expr[]{new ActionAssign(attr[47], ValueInt.New(0), false)}) ,
            new ActionList(Cache.c1.ea33))}));
        // Feeds attr[39] and attr[40] of the first block, closing the cross-coupling.
        attr[53].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[48]),new ExprIsLocked(new VariableAttr(attr[47]))}));
        attr[53].setObserver(new []{attr[40], attr[39]});
        attr[54].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[47])), new ExprIsLocked(new VariableAttr(attr[49]))));
    }
}

public class Group__B4303__sid1__Togglegrupp2 : Group
{

    public Group__B4303__sid1__Togglegrupp2() {
    }
    public Group__B4303__sid1__Togglegrupp2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new []{name};
    }
    public Group__B4303__sid1__Togglegrupp2(Form formRoot, Section parent, string [] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // No child nodes, so buildRef does only the base work.
        subNode = new Section [0];
        
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
    }
}

public class Group__B4314__OLD__sid1__Bilagekoppling : Group
{

    public Group__B4314__OLD__sid1__Bilagekoppling() {
    }
    public Group__B4314__OLD__sid1__Bilagekoppling(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new []{name};
    }
    public Group__B4314__OLD__sid1__Bilagekoppling(Form formRoot, Section parent, string [] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // No child nodes; this group's own work is the event handler set in buildRef.
        subNode = new Section [0];
        
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Set takes one int argument as local 0; if it equals Cache.c2.i752, attr[58] and
        // attr[100] are set to 0, otherwise Cache.c1.ea33 runs.
        eventHandler = new EventHandler[]{
          new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c2.i752),
          new ActionList(new Expr[]{new ActionAssign(attr[58], ValueInt.New(0), true),new ActionAssign(attr[100], ValueInt.New(0), true)}) ,
          new ActionList(Cache.c1.ea33))})
        };
    }
}
