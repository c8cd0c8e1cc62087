/// <summary>
/// Builds a group of two boolean radio fields (nodes 69 and 72) and one string field (node 75), and
/// wires the rules for their slots. Slots 70 and 73 both start at 0, and the int-argument Set
/// handler clears one of them depending on its argument. Slot 76 derives a cached string from
/// whichever of them is set, and slots 71 and 74 both negate attr 30.
/// </summary>
public class Group__B1315__sid1__Group8 : LandaRio.Delf.Base.Group {
    // constructor

    public Group__B1315__sid1__Group8()
    {
    }

    /// <summary>
    /// The single name is stored only after the chained constructor has built the base with null
    /// names.
    /// </summary>
    public Group__B1315__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        var singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }

    public Group__B1315__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 69, 72 and 75 share the form-wide numbering used in buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 69, 0);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f189, 72, 0);
        var fieldNames = new string[3];
        fieldNames[0] = "F36";
        fieldNames[1] = "";
        fieldNames[2] = "39400";
        this.subNode[2] = new Field__StandardString(formRoot, this, fieldNames, 75);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // * call super *
        if ( ! buildRef_hasBeenCalled )
        {
            // Base wiring runs only on the first buildRef.
            base.buildRef();
        }
        // * call build-method in each of its children *
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // event handlers
        var handlers = new LandaRio.Delf.Base.EventHandler[1];
        var setParamTypes = new LandaRio.Delf.Base.Type[1];
        setParamTypes[0] = LandaRio.Delf.Base.Type.typeInt;
        // Set(Cache.c1.i326) clears 73, Set(Cache.c1.i260) clears 70, and any other argument runs
        // Cache.c1.ea12.
        var isFirst = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i326);
        var firstActs = new LandaRio.Delf.Base.Expr[1];
        firstActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), false);
        var firstList = new LandaRio.Delf.Base.ActionList(firstActs);
        var isSecond = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i260);
        var secondActs = new LandaRio.Delf.Base.Expr[1];
        secondActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[70], LandaRio.Delf.Base.ValueInt.New(0), false);
        var elseActs = new LandaRio.Delf.Base.Expr[1];
        elseActs[0] = new LandaRio.Delf.Base.ExprIf(isSecond, new LandaRio.Delf.Base.ActionList(secondActs), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        var setBody = new LandaRio.Delf.Base.Expr[1];
        setBody[0] = new LandaRio.Delf.Base.ExprIf(isFirst, firstList, new LandaRio.Delf.Base.ActionList(elseActs));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", setParamTypes, 1, setBody);
        this.eventHandler = handlers;
        // Unlike slot 61 in Group6, attr 70 has no computed expression and starts at 0.
        attr[70].setExpr(0);
        var condition70 = new LandaRio.Delf.Base.VariableAttr(attr[70]);
        var permitted70 = new LandaRio.Delf.Base.Expr[1];
        var setArgs70 = new LandaRio.Delf.Base.Expr[1];
        // While 70 holds, node 69 is sent Cache.c1.i326, the argument that makes this group's Set
        // clear 73.
        setArgs70[0] = Cache.c1.i326;
        permitted70[0] = new LandaRio.Delf.Base.ActionSend(node[69], "Set", setArgs70);
        attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(condition70, permitted70));
        var observers70 = new LandaRio.Delf.Base.AttrRef[3];
        observers70[0] = attr[76];
        observers70[1] = attr[511];
        observers70[2] = attr[493];
        // Slots 76, 511 and 493 recompute when 70 changes.
        attr[70].setObserver(observers70);
        attr[71].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[30])));
        attr[73].setExpr(0);
        var condition73 = new LandaRio.Delf.Base.VariableAttr(attr[73]);
        var permitted73 = new LandaRio.Delf.Base.Expr[1];
        var setArgs73 = new LandaRio.Delf.Base.Expr[1];
        // While 73 holds, node 72 is sent Cache.c1.i260, the argument that makes this group's Set
        // clear 70.
        setArgs73[0] = Cache.c1.i260;
        permitted73[0] = new LandaRio.Delf.Base.ActionSend(node[72], "Set", setArgs73);
        attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(condition73, permitted73));
        // attr 76 depends on 73, so 73 registers it as its observer.
        attr[73].setObserver(attr[76]);
        attr[74].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[30])));
        // 70 takes precedence: if 70 is true, the result is s171; if only 73 is true, it is s172;
        // if neither is true, it is valueNothing.
        attr[76].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[70]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[73]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    }
}
