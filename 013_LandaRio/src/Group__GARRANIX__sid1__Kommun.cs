/*
 * Defines the group that holds a button and two locked-string radio fields, F8 and F9, and wires
 * three handlers that each call the external GetKommunCtrlI with attributes 45 and 47. After a
 * call, seven results are spread over attributes 39 and 40 as two triples and into attribute 36,
 * and attributes 45 and 47 are zeroed. buildRef must run after the constructor, since it walks the
 * subnodes created there and then sets expressions, restrictions and observers on attributes 43,
 * 45 and 47.
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid1__Kommun : Group
{
    public Group__GARRANIX__sid1__Kommun() : base()
    {
    }

    public Group__GARRANIX__sid1__Kommun(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempArray0 = new string[] { name };
        this.name = tempArray0;
    }

    public Group__GARRANIX__sid1__Kommun(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f45, 42);
        // The numbers 44 and 46 passed to the radio fields match node[44] and node[46], the
        // targets of the Set messages in the restrictions on attributes 45 and 47.
        subNode[1] = new Field__RadioOmLockedString(formRoot, (Section)(this), new string[] { "F8", "Kommun", "" }, 44);
        subNode[2] = new Field__RadioOmLockedString(formRoot, (Section)(this), new string[] { "F9", "Församling", "" }, 46);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int tempVar1 = 0;
        while (tempVar1 < subNode.Length)
        {
            subNode[tempVar1].buildRef();
            tempVar1++;
        }
        // evCtrlI calls GetKommunCtrlI with no condition and with last argument 1, binds seven
        // locals, turns locals 0 to 5 into two triples, sends local 6 to attribute 36 and also
        // zeroes attribute 35. Set takes one int, so locals shift by one: the parameter is local 0
        // and results start at local 1. It proceeds only when the parameter equals valueInt8 and
        // attributes 45 and 47 both hold a value; it passes 0 as last argument and leaves 35
        // untouched. evConvert requires attribute 45 to differ from valueString0. When a condition
        // fails, Cache.c1.ea33 runs.
        eventHandler = new EventHandler[]{new EventHandler("evCtrlI", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(7, (Expr)(new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[]{(Expr)(new VariableAttr((AttrRef)attr[45])), (Expr)(new VariableAttr((AttrRef)attr[47])), (Expr)(ValueString.valueString0), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1))}, Cache.c10.ta4586))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[39], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(0)), (Expr)(new VariableLocal(1)), (Expr)(new VariableLocal(2))})), false), new ActionAssign((AttrRef)attr[40], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(3)), (Expr)(new VariableLocal(4)), (Expr)(new VariableLocal(5))})), false), new ActionAssign((AttrRef)attr[45], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[47], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[35], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[36], (Expr)(new VariableLocal(6)), false)})))}), new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new ExprEqqInt((Expr)(new VariableLocal(0)), (Expr)(ValueInt.valueInt8))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[45])))))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[47])))))), (Expr)(new ActionList(new Expr[]{new ExprLocBind(new LocBind(7, (Expr)(new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[]{(Expr)(new VariableAttr((AttrRef)attr[45])), (Expr)(new VariableAttr((AttrRef)attr[47])), (Expr)(ValueString.valueString0), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(0))}, Cache.c10.ta4586))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[39], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(1)), (Expr)(new VariableLocal(2)), (Expr)(new VariableLocal(3))})), false), new ActionAssign((AttrRef)attr[40], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(4)), (Expr)(new VariableLocal(5)), (Expr)(new VariableLocal(6))})), false), new ActionAssign((AttrRef)attr[45], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[47], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[36], (Expr)(new VariableLocal(7)), false)})))})), (Expr)(new ActionList((Expr[])Cache.c1.ea33)))}), new EventHandler("evConvert", (Type[])null, 0, new Expr[]{new ExprIf((Expr)(new ExprNeqString((Expr)(new VariableAttr((AttrRef)attr[45])), (Expr)(ValueString.valueString0))), (Expr)(new ActionList(new Expr[]{new ExprLocBind(new LocBind(7, (Expr)(new ExprExtFun("GetKommunCtrlI", Cache.c10.t4585, new Expr[]{(Expr)(new VariableAttr((AttrRef)attr[45])), (Expr)(new VariableAttr((AttrRef)attr[47])), (Expr)(ValueString.valueString0), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(1)), (Expr)(ValueInt.New(0))}, Cache.c10.ta4586))), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[39], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(0)), (Expr)(new VariableLocal(1)), (Expr)(new VariableLocal(2))})), false), new ActionAssign((AttrRef)attr[40], (Expr)(new ExprTuple(new Expr[]{(Expr)(new VariableLocal(3)), (Expr)(new VariableLocal(4)), (Expr)(new VariableLocal(5))})), false), new ActionAssign((AttrRef)attr[45], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[47], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[35], (Expr)(ValueInt.New(0)), true), new ActionAssign((AttrRef)attr[36], (Expr)(new VariableLocal(6)), false)})))})), (Expr)(new ActionList((Expr[])Cache.c1.ea33)))})};
        attr[43].setExpr((Expr)(ValueNothing.valueNothing));
        // Attribute 45 takes its value from attribute 33, and attribute 47 below takes its value
        // from attribute 34.
        attr[45].setExpr((Expr)(new VariableAttr((AttrRef)attr[33])));
        // The restriction pairs the test "has a value and is locked" with sending Set carrying
        // valueInt8 to node[44]; attribute 47 below gets the same test but sends valueInt0 to
        // node[46].
        attr[45].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[45])))), (Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[45]))))), new Expr[]{new ActionSend((Section)(node[44]), "Set", new Expr[]{ValueInt.valueInt8})}));
        // Attribute 377 is registered as the single observer of attribute 45.
        attr[45].setObserver((AttrRef)(attr[377]));
        attr[47].setExpr((Expr)(new VariableAttr((AttrRef)attr[34])));
        attr[47].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprAnythingIn((Expr)(new VariableAttr((AttrRef)attr[47])))), (Expr)(new ExprIsLocked(new VariableAttr((AttrRef)attr[47]))))), new Expr[]{new ActionSend((Section)(node[46]), "Set", new Expr[]{ValueInt.valueInt0})}));
    }
}
