/// <summary>
/// Sets up a group of three fields (a radio boolean at node 144, a radio currency at node 146 and a
/// standard currency at node 149) and the attributes that link them. The constructor creates the
/// fields. buildRef then builds the base and each field, and after that installs a Set event
/// handler and sets expressions, restrictions and observers on attributes 145 to 151. Attribute 145
/// drives most of the logic: attributes 148 and 151 are derived from it, and attribute 150 is a sum
/// of ten attributes, 147 among them, taken under the condition attribute 145. The codes sent by
/// the restrictions on 145 and 147 are the same two codes the Set handler tests before it zeroes
/// attribute 150.
/// </summary>
public class Group__B1167__sid1__Post440 : LandaRio.Delf.Base.Group
{

    public Group__B1167__sid1__Post440()
    {
    }

    public Group__B1167__sid1__Post440(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has already passed null names to the base, so this
        // single name replaces that null.
        this.name = new string[] { name };
    }

    public Group__B1167__sid1__Post440(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f468, 144);
        subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f319, 146, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "7128" }, 149, 0);
    }

    public override void buildRef()
    {


        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // The guard covers only the base call; the fields below run their buildRef again on every
        // call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        {
            {
                // Set takes one int argument, local 0. If the external IsEvalOn check with 1 holds
                // and the argument equals either c7.i3387 or c7.i3114, attribute 150 is assigned
                // 0. Every other case runs the action list built from Cache.c1.ea12.
                this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3387), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3114)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[150], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }) };
            }
        }
        attr[145].setExpr(0);
        // While attribute 145 holds, Set is sent to node 144 with c7.i3387, the first code the
        // handler above tests.
        attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[144], "Set", Cache.c7.i3387) }));
        attr[145].setObserver((LandaRio.Delf.Base.AttrRef)attr[151], (LandaRio.Delf.Base.AttrRef)attr[148], (LandaRio.Delf.Base.AttrRef)attr[150]);
        attr[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[147].Decimals = (0);
        // Fires when attribute 147 holds any value at all, and sends c7.i3114 to node 146.
        attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[146], "Set", Cache.c7.i3114) }));
        attr[147].setObserver((LandaRio.Delf.Base.AttrRef)attr[150]);
        // True whenever attribute 145 is not 1. For the default 0 it is true, the same as
        // attribute 151, and the two differ only if 145 holds some value other than 0 or 1.
        attr[148].setExpr(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145]), LandaRio.Delf.Base.ValueInt.New(1)));
        // Adds the ten attributes left to right, from 1682 and 1605 through to 147, under the
        // condition attribute 145. For example, 1682 = 200, 147 = 50 and the rest 0 give 250.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1682]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1605])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1680])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1684])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1689])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1486])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1509])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1096])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1258])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147]))));
        attr[150].Decimals = (0);
        attr[150].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 80, 2, 1), (LandaRio.Delf.Base.AttrRef)attr[356]);
        attr[151].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[145])));

    }
}
