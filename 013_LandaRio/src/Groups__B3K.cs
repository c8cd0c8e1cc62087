/*
 * Defines three form groups that build their child sections in the constructor and then, in
 * buildRef, attach behaviour to the form-wide attr and node arrays. Each buildRef indexes the
 * subnode hash, runs the base setup only if it has not yet run, builds every child, and then
 * installs its own event handlers, expressions, restrictions and observers. The first group
 * manages a list-valued attribute and related flags, the third a currency value reset by a PF8
 * event, and the second adds nothing beyond the common setup.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B3K__sid1__BRU : Group {
    public Group__B3K__sid1__BRU() { }
    /// <summary>
    /// Delegates with null names and then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__B3K__sid1__BRU(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { String[] n = { name }; this.name = n; }
    public Group__B3K__sid1__BRU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[1];
        this.subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f118, 82, 0);
    }

    /// <summary>
    /// Children are built before this group's own wiring, so they are already set up when these
    /// expressions and observers reference the shared arrays.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running a second time when buildRef is called again.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

        // The Set handler takes one int argument: when it equals Cache.c2.i568, attr[231] and
        // attr[225] are both assigned 0; any other value runs the shared action list Cache.c1.ea33
        // instead.
        this.eventHandler = new EventHandler[] {
          new EventHandler("Set", new LandaRio.Delf.Base.Type[] { Type.typeInt }, 1, new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i568), new ActionList(new Expr[] {
              new ActionAssign(attr[231], ValueInt.New(0), true),
              new ActionAssign(attr[225], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea33))
          })
        };

        attr[83].setExpr(new ExprList(new Expr[] { Cache.c2.s988 }));
        attr[84].setExpr(0);
        attr[85].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Each restriction pairs a condition on attr[85] with actions. When it holds something
        // that tests empty, it is reset to nothing; when it holds anything, node[82] is sent Set
        // with Cache.c2.i568. Duplicates are replaced by the Remdupl result, and a largest entry
        // above Cache.c1.i70 or below 1 shows a message and assigns 0.
        attr[85].setRestriction(new Restriction[] {
          new Restriction(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(attr[85])),
              new ExprEmpty(new VariableAttr(attr[85]))),
            new Expr[] {
              new ActionAssign(attr[85], ValueNothing.valueNothing, false) }),
          new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[85])),
            new Expr[] {
              new ActionSend(node[82], "Set", new Expr[] { Cache.c2.i568 }) }),
          new Restriction(
            new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[85]) }),
            new Expr[] {
              new ActionAssign(attr[85], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[85]) }), false) }),
          new Restriction(
            new ExprGtInt(
              new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[85]) }),
              Cache.c1.i70),
            new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
              new ActionAssign(attr[85], ValueInt.New(0), true) }),
          new Restriction(
            new ExprLtInt(
              new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[85]) }),
              ValueInt.valueInt1),
            new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
              new ActionAssign(attr[85], ValueInt.New(0), true) })
        });
        // These five attributes are registered as observers of attr[85].
        attr[85].setObserver(new AttrRef[] { attr[232], attr[226], attr[225], attr[86], attr[231] });

        // attr[86] is computed from attr[85] and the constant 0; attr[225] and attr[231] observe
        // it as well as attr[85].
        attr[86].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[85]), ValueInt.valueInt0 }));
        attr[86].setObserver(new AttrRef[] { attr[225], attr[231] });

        // attr[87] is true only when the indexed attribute reference (126, 8, 1) has a length
        // greater than zero.
        attr[87].setExpr(
          new ExprGtInt(
            new ExprLength(new VariableAttr(new AttrRefWithIndex(126, 8, 1))),
            ValueInt.valueInt0));
    }
}
public class Group__B3K__sid1__DubbelTaxering : Group {
    public Group__B3K__sid1__DubbelTaxering() { }
    public Group__B3K__sid1__DubbelTaxering(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { String[] n = { name }; this.name = n; }
    public Group__B3K__sid1__DubbelTaxering(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // With an empty child array, buildRef does only the common setup.
        this.subNode = new Section[0];
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
    }
}
public class Group__B3K__sid1__F8__InvKonto : Group {
    public Group__B3K__sid1__F8__InvKonto() { }
    public Group__B3K__sid1__F8__InvKonto(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { String[] n = { name }; this.name = n; }
    public Group__B3K__sid1__F8__InvKonto(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds a currency field given an explicit name array and a button field using cached
        // names.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", "", "8607" }, 90);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 92);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

        // PF8 takes no arguments and assigns 0 to attr[91].
        this.eventHandler = new EventHandler[] {
          new EventHandler("PF8", null, 0, new Expr[] {
            new ActionAssign(attr[91], ValueInt.New(0), true) })
        };

        // attr[91] takes its value from attr[238] and is shown with zero decimals.
        attr[91].setExpr(new VariableAttr(attr[238]));
        attr[91].Decimals = 0;
        // Observers are a selection reference into node data followed by six plain attributes.
        attr[91].setObserver(new AttrRef[] {
          new AttrRefWithSelection(0, 3348, 2, 7),
          attr[189],
          attr[48],
          attr[203],
          attr[195],
          attr[188],
          attr[191] });

        // attr[93] is given the nothing value as its expression.
        attr[93].setExpr(ValueNothing.valueNothing);
    }
}
