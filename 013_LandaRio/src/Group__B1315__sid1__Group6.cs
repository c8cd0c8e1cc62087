/// <summary>
/// Builds a group of two boolean radio fields (nodes 60 and 63) and one string field (node 66), and
/// wires the rules for their attribute slots. Slots 61 and 64 hold the two radio values, and slot
/// 67 derives a cached string from whichever of them is set. The int-argument Set handler clears 64
/// or 61 depending on its argument, and the restrictions on 61 and 64 send Set to their fields with
/// the matching constants.
/// </summary>
public class Group__B1315__sid1__Group6 : LandaRio.Delf.Base.Group {
    // constructor

    public Group__B1315__sid1__Group6()
    {
    }

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array after the base is
    /// built.
    /// </summary>
    public Group__B1315__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        var singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }

    public Group__B1315__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // Child node numbers 60, 63 and 66 index the same form-wide arrays that buildRef reads.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 60, 0);
        this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 63, 0);
        var fieldNames = new string[3];
        fieldNames[0] = "F30";
        fieldNames[1] = "";
        fieldNames[2] = "39398";
        this.subNode[2] = new Field__StandardString(formRoot, this, fieldNames, 66);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // * call super *
        if ( ! buildRef_hasBeenCalled )
        {
            // Base wiring happens only on the first call.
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
        // Set(Cache.c1.i256) clears attr 64, Set(Cache.c1.i257) clears attr 61, and any other
        // argument runs Cache.c1.ea12.
        var isFirst = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i256);
        var firstActs = new LandaRio.Delf.Base.Expr[1];
        firstActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[64], LandaRio.Delf.Base.ValueInt.New(0), false);
        var firstList = new LandaRio.Delf.Base.ActionList(firstActs);
        var isSecond = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i257);
        var secondActs = new LandaRio.Delf.Base.Expr[1];
        secondActs[0] = new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), false);
        var elseActs = new LandaRio.Delf.Base.Expr[1];
        elseActs[0] = new LandaRio.Delf.Base.ExprIf(isSecond, new LandaRio.Delf.Base.ActionList(secondActs), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        var setBody = new LandaRio.Delf.Base.Expr[1];
        setBody[0] = new LandaRio.Delf.Base.ExprIf(isFirst, firstList, new LandaRio.Delf.Base.ActionList(elseActs));
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Set", setParamTypes, 1, setBody);
        this.eventHandler = handlers;
        // attribute definitions
        attr[61].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[28]), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[110]), Cache.c6.i2758)));
        var condition61 = new LandaRio.Delf.Base.VariableAttr(attr[61]);
        var permitted61 = new LandaRio.Delf.Base.Expr[1];
        var setArgs61 = new LandaRio.Delf.Base.Expr[1];
        // The restriction sends Cache.c1.i256 while 61 holds, which is the argument that makes
        // this group's Set clear 64.
        setArgs61[0] = Cache.c1.i256;
        permitted61[0] = new LandaRio.Delf.Base.ActionSend(node[60], "Set", setArgs61);
        attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(condition61, permitted61));
        var observers61 = new LandaRio.Delf.Base.AttrRef[4];
        observers61[0] = attr[67];
        observers61[1] = attr[511];
        observers61[2] = attr[462];
        observers61[3] = attr[497];
        // Four slots recompute from 61, including 67; slot 511 also observes slot 70 in Group8.
        attr[61].setObserver(observers61);
        attr[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[30])));
        // attr 64 starts at 0 instead of being computed.
        attr[64].setExpr(0);
        var condition64 = new LandaRio.Delf.Base.VariableAttr(attr[64]);
        var permitted64 = new LandaRio.Delf.Base.Expr[1];
        var setArgs64 = new LandaRio.Delf.Base.Expr[1];
        // Cache.c1.i257 is the argument that makes this group's Set clear 61.
        setArgs64[0] = Cache.c1.i257;
        permitted64[0] = new LandaRio.Delf.Base.ActionSend(node[63], "Set", setArgs64);
        attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(condition64, permitted64));
        // attr 67 reads 64, so 64 registers it as its only observer.
        attr[64].setObserver(attr[67]);
        attr[65].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[30])));
        // 61 is tested first, so it wins: if 61 is true, the result is s171 even when 64 is also
        // true; if only 64 is true, the result is s172; if both are false, it is valueNothing.
        attr[67].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[61]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[64]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    }
}
