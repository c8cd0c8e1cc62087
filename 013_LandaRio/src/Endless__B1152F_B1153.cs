/*
 * Defines two sections with rows, each holding a fixed list of child nodes. The constructor builds
 * the list, and buildRef later wires entries of the form-wide attr and node arrays by absolute
 * number. For each entry, buildRef sets a default expression, a parent section, optional
 * restrictions and the attributes that are notified on change. The constructor must run before
 * buildRef, because buildRef indexes subNode by position and asks each child to build its own
 * references. reEvalOneRow restarts propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// There are nine children: four row-control attributes numbered 31 to 34, and five fields whose
/// values buildRef configures at attr 36, 38, 40, 42 and 44, one above each field's number.
/// </summary>
public class Endless__B1152F__sid1__Kraftverk__Endless1 : Endless {

    /// <summary>
    /// Chains to the array constructor with null names, so the children are built first. This
    /// constructor then stores the single name as a one-element array.
    /// </summary>
    public Endless__B1152F__sid1__Kraftverk__Endless1(Form formRoot, Section parent,
                  string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmpName = new string[1]; tmpName[0] = name; this.name = tmpName;
    }

    public Endless__B1152F__sid1__Kraftverk__Endless1(Form formRoot, Section parent,
                  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order matters here, because buildRef casts indices 0 to 3 to Attr and reEvalOneRow uses
        // index 0, so the four control attributes must stay first.
        this.subNode = new Section[] {
            /* 0 */ new AttrRowCount(formRoot, this, "RowCount", 31, Type.typeInt, 1),
            /* 1 */ new Attr(formRoot, this, "MinRows", 32, Type.typeInt, 1),
            /* 2 */ new Attr(formRoot, this, "MaxRows", 33, Type.typeInt, Int32.MaxValue),
            /* 3 */ new Attr(formRoot, this, "CurrRow", 34, Type.typeInt),
            /* 4 */ new Field__StandardAmount(formRoot, this, Cache.c1.f122, 35),
            /* 5 */ new Field__StandardAmount(formRoot, this, new String[] { "F8", "MultnoMain", "" }, 37),
            /* 6 */ new Field__StandardAmount(formRoot, this, Cache.c1.f108, 39),
            /* 7 */ new Field__StandardString(formRoot, this, Cache.c1.f185, 41),
            /* 8 */ new Field__StandardPercent(formRoot, this, Cache.c1.f209, 43)
            };
    }


    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // Runs on every call, even when the base step below is skipped.
        this.initSubNodeHash();

        // The flag lets buildRef be called more than once, but the base setup runs only while the
        // flag is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // The children build their references before this method sets expressions on their
        // attributes below.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;

        // The defaults 1, 1 and Int32.MaxValue repeat the constructor values for RowCount, MinRows
        // and MaxRows, and each attribute here is tied to node 30 as its parent section.
        attr[31].setExpr(1);
        attr[31].EndlessParent = this.formRoot.node[30];

        attr[32].setExpr(1);
        attr[32].EndlessParent = this.formRoot.node[30];

        attr[33].setExpr(Int32.MaxValue);
        attr[33].EndlessParent = this.formRoot.node[30];

        attr[34].setExpr(ValueNothing.valueNothing);
        attr[34].EndlessParent = this.formRoot.node[30];

        // Unlike the other field values, which start empty, this default follows attr[18].
        attr[36].setExpr(new VariableAttr(attr[18]));
        attr[36].EndlessParent = this.formRoot.node[30];
        attr[36].setObserver(new AttrRefWithSelection(61, 20, 2, 1));

        attr[38].setExpr(ValueNothing.valueNothing);
        attr[38].EndlessParent = this.formRoot.node[30];
        attr[38].setObserver(new AttrRefWithSelection(61, 20, 2, 1), new AttrRefWithSelection(61, 66, 2, 7));

        attr[40].setExpr(ValueNothing.valueNothing);
        attr[40].EndlessParent = this.formRoot.node[30];

        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].EndlessParent = this.formRoot.node[30];

        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].EndlessParent = this.formRoot.node[30];
        attr[44].Decimals = 4;
        // The restriction fires only when attr[44] holds a value greater than Cache.c1.f426. It
        // then calls the external Msg function with two cached strings and a third string value,
        // and assigns Cache.c1.f426 back, so an entry above that bound is cut to the bound itself.
        attr[44].setRestriction( new Restriction(
            new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[44], false)),
            new ExprGtDouble(
            new VariableAttr(attr[44], false),
            Cache.c1.f426)),
            new Expr[] {
            new ExprExtFun(
            "Msg",
            Type.typeBool,
            new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
            Cache.c1.ta30),
            new ActionAssign(attr[44], Cache.c1.f426, false) }));
        // A change here notifies attr[95] directly, as well as three row selections.
        attr[44].setObserver(attr[95], new AttrRefWithSelection(61, 424, 2, 1), new AttrRefWithSelection(61, 20, 2, 1), new AttrRefWithSelection(61, 66, 2, 7));
    }

    /// <summary>
    /// Wakes the observers of RowCount (subNode[0]) with the given environment, so attributes
    /// registered on it are re-evaluated.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}


/// <summary>
/// There are ten children: four row-control attributes numbered 180 to 183, then six fields
/// numbered 184 to 194 in steps of two, whose value attributes buildRef sets one number higher.
/// </summary>
public class Endless__B1153__sid2__Group1__Endless1 : Endless {

    /// <summary>
    /// Builds the children through the array constructor, then replaces the null names with a
    /// one-element array.
    /// </summary>
    public Endless__B1153__sid2__Group1__Endless1(Form formRoot, Section parent,
                  string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmpName = new string[1]; tmpName[0] = name; this.name = tmpName;
    }

    public Endless__B1153__sid2__Group1__Endless1(Form formRoot, Section parent,
                  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            /* 0 */ new AttrRowCount(formRoot, this, "RowCount", 180, Type.typeInt, 1),
            /* 1 */ new Attr(formRoot, this, "MinRows", 181, Type.typeInt, 1),
            /* 2 */ new Attr(formRoot, this, "MaxRows", 182, Type.typeInt, Int32.MaxValue),
            /* 3 */ new Attr(formRoot, this, "CurrRow", 183, Type.typeInt),
            /* 4 */ new Field__RadioString(formRoot, this, new String[] { "F57", "", "19318" }, 184),
            /* 5 */ new Field__RadioString(formRoot, this, Cache.c1.f200, 186),
            /* 6 */ new Field__StandardShare(formRoot, this, Cache.c1.f83, 188),
            /* 7 */ new Field__StandardShare(formRoot, this, Cache.c1.f82, 190),
            /* 8 */ new Field__StandardCurrency(formRoot, this, new String[] { "F59", "", "19319" }, 192),
            /* 9 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 194)
            };
    }


    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        this.initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;

        // As in the first section, the control defaults mirror the constructor values, and every
        // attribute here is parented to node 179.
        attr[180].setExpr(1);
        attr[180].EndlessParent = this.formRoot.node[179];

        attr[181].setExpr(1);
        attr[181].EndlessParent = this.formRoot.node[179];

        attr[182].setExpr(Int32.MaxValue);
        attr[182].EndlessParent = this.formRoot.node[179];

        attr[183].setExpr(ValueNothing.valueNothing);
        attr[183].EndlessParent = this.formRoot.node[179];

        attr[185].setExpr(ValueNothing.valueNothing);
        attr[185].EndlessParent = this.formRoot.node[179];
        // Once attr[185] holds any value, a Set message carrying Cache.c1.i276 is sent to
        // node[184], the field built with number 184.
        attr[185].setRestriction( new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[185], false)),
            new ActionSend(node[184], "Set", Cache.c1.i276)));
        // Nine attributes are notified when this value changes; attr[233] also listens to
        // attr[187] and attr[193].
        attr[185].setObserver(attr[285], attr[283], attr[281], attr[279], attr[277], attr[265], attr[261], attr[257], attr[233]);

        attr[187].setExpr(ValueNothing.valueNothing);
        attr[187].EndlessParent = this.formRoot.node[179];
        attr[187].setRestriction( new Restriction(
            new ExprAnythingIn(new VariableAttr(attr[187], false)),
            new ActionSend(node[186], "Set", Cache.c1.i286)));
        attr[187].setObserver(attr[233]);

        attr[189].setExpr(ValueNothing.valueNothing);
        attr[189].EndlessParent = this.formRoot.node[179];
        attr[189].Decimals = 4;
        // EndlessInfo links this value to attr[191], whose expression reads it below.
        attr[189].setObserver(new EndlessInfo(attr[191], 2));

        // attr[191] equals attr[189] while attr[363] holds and is otherwise empty; for example, it
        // is 0.2500 when the condition holds and has no value when it does not.
        attr[191].setExpr(new ExprIf(new VariableAttr(attr[363]), new VariableAttr(attr[189], false), ValueNothing.valueNothing));
        attr[191].EndlessParent = this.formRoot.node[179];
        attr[191].Decimals = 4;
        attr[191].setObserver(new EndlessInfo(attr[193], 2));

        // The product of attr[191] and attr[239] is kept with zero decimals; for example, 0.2500
        // times 1000 gives 250.
        attr[193].setExpr(new ExprMulDouble(new VariableAttr(attr[191], false), new VariableAttr(attr[239])));
        attr[193].EndlessParent = this.formRoot.node[179];
        attr[193].Decimals = 0;
        attr[193].setObserver(attr[293], attr[255], attr[253], attr[251], attr[247], attr[233]);

        // Works as a counter: with no current value it becomes 1, otherwise its own value plus 1,
        // so successive evaluations give 1, 2, 3.
        attr[195].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[195], true)), new ExprAddDouble(new VariableAttr(attr[195], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[195].EndlessParent = this.formRoot.node[179];
        attr[195].Decimals = 0;
        // Registers EndlessInfo on itself, whereas attr[189] and attr[191] point at the next
        // attribute.
        attr[195].setObserver(new EndlessInfo(attr[195], 3));
    }

    /// <summary>
    /// Wakes the observers of RowCount (subNode[0]), so attributes registered on it are
    /// re-evaluated with the given environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
