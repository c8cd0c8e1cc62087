using LandaRio.Delf.Base;
public class Group__B1147__sid1__Post241 : Group
{
    /// <summary>
    /// Parameterless constructor leaves formRoot, subNode and name unset, so buildRef cannot run on
    /// an instance built this way until those are filled in.
    /// </summary>
    public Group__B1147__sid1__Post241()
        : base() {
    }

    public Group__B1147__sid1__Post241(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null names, so the single name is wrapped into a
        // one-element array only after the base setup has finished.
        this.name = new string[] {name};
    }

    public Group__B1147__sid1__Post241(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array size must match the four entries below, because buildRef walks subNode by its
        // length and calls buildRef on every slot.
        subNode = new Section[4];
        // Node numbers 107, 108, 109 and 136 are the indices at which buildRef later reaches these
        // attributes through formRoot.attr.
        subNode[0] = new Attr(formRoot, this, "CountryInfo", 107, Cache.c6.t2685);
        // bStop is a boolean attribute that gates the Set handler; evCtrlI lowers it while it
        // rewrites columns.
        subNode[1] = new Attr(formRoot, this, "bStop", 108, Type.typeBool, 1);
        subNode[2] = new Endless__B1147__sid1__Post241__Endless5(formRoot, this, "Endless5", 109);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f365, 136);
    }

    override public void buildRef()
    {
        // Local aliases for the form-wide attribute and node tables; every attr[n] index below
        // refers to formRoot's numbering.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, before the base and the children are built.
        initSubNodeHash();
        // Base reference building is skipped on repeated calls, but the children and event
        // handlers below are still rebuilt each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the handlers are assigned, so any child state they rely on is
        // already in place.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Both handlers call GetValutaCtrlI on row attr[113]+1 of columns 117, 115 and 119 (for
        // example, attr[113] = 2 reads element 3), passing 1 from evCtrlI and 0 from Set. evCtrlI
        // clears bStop, rewrites that row of the three columns from the bound locals, then sets
        // bStop back to 1. Set writes only if IsEvalOn holds, the result equals one of three
        // cached constants, and bStop is true. So Set makes no column writes while evCtrlI's
        // writes are in progress.
        eventHandler = new EventHandler[]{
        new EventHandler("evCtrlI", null, 0,
          new Expr[]{
          new ExprLocBind(new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685,
                          new Expr[]{
                          new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[117])),
                          new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[115])),
                          new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[119])),
                          ValueInt.New(1)}, Cache.c7.ta3116)),
                     new ActionList(new Expr[]{
                     new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                 new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                                 new ActionList(new Expr[]
                                   {new ActionAssign(attr[108], ValueInt.New(0), false),
                                   new ActionAssignColumn(attr[115],
                                       new ExprForall(ValueInt.New(1),
                                       new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                           new VariableLocal(1), new VariableLocal(4)),
                                       new VariableAttr(attr[115]), new VariableAttr(attr[135]), false), false),
                                       new ActionAssignColumn(attr[117],
                                       new ExprForall(ValueInt.New(1),
                                       new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                           new VariableLocal(0), new VariableLocal(4)),
                                      new VariableAttr(attr[117]), new VariableAttr(attr[135]), false), false),
                                      new ActionAssignColumn(attr[119],
                                      new ExprForall(ValueInt.New(1),
                                      new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                          new VariableLocal(2), new VariableLocal(4)),
                                      new VariableAttr(attr[119]), new VariableAttr(attr[135]), false), false),
                                    new ActionAssign(attr[108], ValueInt.New(1), false),
                                   }),
                                 new ActionList(Cache.c1.ea12)
                         )}))}), new EventHandler("Set", new Type[]{Type.typeInt}, 1,
                          new Expr[]{
                          new ExprLocBind(new LocBind(0, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685,
                          new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[117])),
                          new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[115])),
                          new ExprSelect(new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1),
                          new VariableAttr(attr[119])),
                          ValueInt.New(0)}, Cache.c7.ta3116)),
                   new ActionList(new Expr[]{
                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",
                                  Type.typeBool,
                                 new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                                 new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i740),
                                    new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3184),
                                       new ExprEqqInt(new VariableLocal(0), Cache.c7.i3185)))),
                                       new VariableAttr(attr[108])),
                                 new ActionList(new Expr[]
                                   {new ActionAssignColumn(attr[115],
                                       new ExprForall(ValueInt.New(1),
                                       new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                           new ExprSecond(new VariableLocal(1)), new VariableLocal(2)),
                                       new VariableAttr(attr[115]), new VariableAttr(attr[135]), false), false),
                                      new ActionAssignColumn(attr[117],
                                      new ExprForall(ValueInt.New(1),
                                      new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                          new ExprFirst(new VariableLocal(1)), new VariableLocal(2)),
                                      new VariableAttr(attr[117]), new VariableAttr(attr[135]), false), false),
                                      new ActionAssignColumn(attr[119],
                                      new ExprForall(ValueInt.New(1),
                                      new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[113]), ValueInt.valueInt1)),
                                          new ExprThird(new VariableLocal(1)), new VariableLocal(2)),
                                      new VariableAttr(attr[119]), new VariableAttr(attr[135]), false), false),
                                   }),
                                 new ActionList(Cache.c1.ea12)
                         )}))})};

        // CountryInfo starts as a four-element tuple of nothing values, so its components exist
        // before any handler fills them.
        attr[107].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing,
                                        ValueNothing.valueNothing,
                                        ValueNothing.valueNothing,
                                        ValueNothing.valueNothing}));

        // bStop starts at 1, so the Set handler is enabled until evCtrlI clears it.
        attr[108].setExpr(1);
        // Attribute 137 is reset to nothing each time references are built.
        attr[137].setExpr(ValueNothing.valueNothing);
    }
}
