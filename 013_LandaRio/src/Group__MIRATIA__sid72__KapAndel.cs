/*
 * Builds a group of two true/false radio fields (nodes 5104 and 5106) whose attributes 5105 and
 * 5107 are computed from the ratio of attributes 5093 and 5096 against the threshold
 * Cache.c18.f8708. The constructor only creates the children. buildRef must run afterwards to link
 * them: it sets up base and child references, then installs a "Set" handler, the two ratio
 * expressions, restrictions that send "Set" to the radio fields, and observers on 5107. Depending
 * on lock states and the ratio, the handler may ask for confirmation through FunUserDef.Ask_765
 * and zero 5105, 5107 and the attributes 5121, 5144 and 5168.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid72__KapAndel : Group
{
    public Group__MIRATIA__sid72__KapAndel()
    {
    }

    public Group__MIRATIA__sid72__KapAndel(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single-name overload passes null names to the array constructor and only afterwards
        // wraps the name in a one-element array, replacing whatever the base stored.
        this.name = new string[] { name };
    }

    public Group__MIRATIA__sid72__KapAndel(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 5104 and 5106 are the targets that the restrictions in buildRef reach
        // through formRoot.node.
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 5104);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 5106);
    }

    public override void buildRef()
    {

        Attr[] at = formRoot.attr;
        Section[] nd = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only on the first call, tracked by buildRef_hasBeenCalled, while the
        // sub-node hash and the children are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int n = 0; n < subNode.Length; n++)
            subNode[n].buildRef();


        // The Set argument tells the two radio fields apart: c1.i251 is what the 5105 restrictions
        // send and valueInt4 what the 5107 restrictions send, and every branch also needs
        // IsEvalOn(1). With i251, 5105 = 1 and both unlocked, 5121, 5144 and 5168 are zeroed. If
        // 5105 is locked and 5107 = 1, the ratio is rechecked and, when it is at least the
        // threshold, Ask_765 decides between clearing those three plus 5107 or resetting 5105 and
        // 5107. The valueInt4 branch mirrors this for a ratio below the threshold. Anything else
        // runs c1.ea33.
        eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i251),new ExprEqqInt(new VariableAttr(at[5105]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[5107])),ValueInt.New(0))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[5105])),ValueInt.New(0))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new ActionAssign(at[5121],ValueInt.New(0),true),new ActionAssign(at[5144],ValueInt.New(0),true),new ActionAssign(at[5168],ValueInt.New(0),true)),new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i251),new ExprEqqInt(new VariableAttr(at[5105]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[5105])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(at[5107]),ValueInt.New(1))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[5093])),new ExprAnythingIn(new VariableAttr(at[5096]))),new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(at[5093]),new VariableAttr(at[5096]))),Cache.c18.f8708)),new ActionList(new ExprIf(new ExprFun(FunUserDef.Ask_765,Cache.c20.s9677,Cache.c20.s9678),new ActionList(new ActionAssign(at[5121],ValueInt.New(0),true),new ActionAssign(at[5144],ValueInt.New(0),true),new ActionAssign(at[5168],ValueInt.New(0),true),new ActionAssign(at[5107],ValueInt.New(0),false)),new ActionList(new ActionAssign(at[5107],ValueInt.New(0),true),new ActionAssign(at[5105],ValueInt.New(0),true)))),new ActionList(new ActionAssign(at[5121],ValueInt.New(0),true),new ActionAssign(at[5144],ValueInt.New(0),true),new ActionAssign(at[5168],ValueInt.New(0),true),new ActionAssign(at[5107],ValueInt.New(0),false)))),new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(at[5107]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[5107])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(at[5105]),ValueInt.New(1))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[5093])),new ExprAnythingIn(new VariableAttr(at[5096]))),new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(at[5093]),new VariableAttr(at[5096]))),Cache.c18.f8708)),new ActionList(new ExprIf(new ExprFun(FunUserDef.Ask_765,Cache.c20.s9679,new ExprAddString(Cache.c20.s9680,Cache.c20.s9681)),new ActionList(new ActionAssign(at[5105],ValueInt.New(0),false)),new ActionList(new ActionAssign(at[5105],ValueInt.New(0),true),new ActionAssign(at[5107],ValueInt.New(0),true)))),new ActionList(new ActionAssign(at[5105],ValueInt.New(0),false)))),new ActionList(Cache.c1.ea33))))))})};

        // 5105 is true only when 5093 and 5096 both hold values and 5093 / 5096 is below
        // c18.f8708. For example, 3 and 4 give 0.75, so 5105 is true when 0.75 is less than that
        // threshold and 5107 is true otherwise.
        at[5105].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[5093])), new ExprAnythingIn(new VariableAttr(at[5096]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(at[5093]), new VariableAttr(at[5096]))), Cache.c18.f8708)));

        // Both restrictions send Set with i251 to the first radio field, one when 5105 is true and
        // one when it equals 0, so either outcome reaches the handler above.
        at[5105].setRestriction(
            new Restriction(new VariableAttr(at[5105]), new Expr[]{new ActionSend(nd[5104], "Set", Cache.c1.i251)}),
            new Restriction(new ExprEqqInt(new VariableAttr(at[5105]), ValueInt.New(0)), new Expr[]{new ActionSend(nd[5104], "Set", Cache.c1.i251)}));

        // This is the complement of 5105 when both inputs are present. If either input is empty,
        // both 5105 and 5107 evaluate false.
        at[5107].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[5093])), new ExprAnythingIn(new VariableAttr(at[5096]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(at[5093]), new VariableAttr(at[5096]))), Cache.c18.f8708)));

        // This uses the same pairing as 5105, but it targets the second radio field with valueInt4
        // so the handler can tell which field fired.
        at[5107].setRestriction(
            new Restriction(new VariableAttr(at[5107]), new Expr[]{new ActionSend(nd[5106], "Set", ValueInt.valueInt4)}),
            new Restriction(new ExprEqqInt(new VariableAttr(at[5107]), ValueInt.New(0)), new Expr[]{new ActionSend(nd[5106], "Set", ValueInt.valueInt4)}));

        at[5107].setObserver(
            new AttrRef[]{at[5164], at[5162], at[5125], at[5123]});

    }


}
