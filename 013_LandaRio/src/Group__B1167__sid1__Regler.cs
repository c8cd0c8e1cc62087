/// <summary>
/// Builds a group of five radio boolean fields at nodes 153, 155, 157, 159 and 161, each wired in
/// buildRef to the attribute numbered one above its node, and makes them act as a one-of-five
/// choice. Each attribute's restriction sends Set with its own code to its field's node. The
/// group's Set handler zeroes the other four attributes when its argument equals that code.
/// Attribute 154 starts at 1 and the rest start at 0, so the first option begins chosen. The base
/// and the fields are built before the handler and attribute wiring are installed. Observers link
/// each attribute to attributes outside this group.
/// </summary>
public class Group__B1167__sid1__Regler : LandaRio.Delf.Base.Group
{

    public Group__B1167__sid1__Regler()
    {
    }

    public Group__B1167__sid1__Regler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has passed null names to the base, so this single
        // name replaces that null.
        this.name = new string[] { name };
    }

    public Group__B1167__sid1__Regler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The field at node n pairs with attribute n + 1 in buildRef; for example, node 155 pairs
        // with attribute 156.
        subNode = new LandaRio.Delf.Base.Section[5];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f445, 153);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 155);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 157);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 159);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 161);
    }

    public override void buildRef()
    {


        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();
        // Only the base call is guarded; the five fields below run buildRef again on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        {
            {
                // A chain of equality tests on local 0, run only while IsEvalOn(1) holds. c1.i286
                // clears 158, 154, 162 and 160; c6.i2697 clears 156, 154, 162 and 160; c7.i3027
                // clears 156, 158, 162 and 160; valueInt7 clears 156, 158, 154 and 160; c2.i794
                // clears 156, 158, 154 and 162. Each code is the one sent by the restriction of
                // the attribute that its branch leaves untouched. Any other value runs the c1.ea12
                // list, and every assign here passes false.
                this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i286), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[162], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[160], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2697), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[162], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[160], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.i3027), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[162], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[160], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[160], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i794), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[162], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })) })) })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }) };
            }
        }
        // Defaults to 1, the only one of the five that starts set. Its code c7.i3027 selects the
        // handler branch that clears the other four.
        attr[154].setExpr(1);
        attr[154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[153], "Set", Cache.c7.i3027) }));
        attr[154].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 85, 2, 1));
        // Worked case: with attribute 156 at 1, Set with c1.i286 goes to node 155, and a Set
        // carrying that code zeroes 154, 158, 160 and 162, leaving 156 as the one attribute not
        // cleared.
        attr[156].setExpr(0);
        attr[156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[155], "Set", Cache.c1.i286) }));
        // The widest fan-out of the five: two selections on 67, two on 134, plus attributes 1701
        // and 1292.
        attr[156].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 82, 2, 1), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(134, 1322, 2, 1), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(134, 1250, 2, 1), (LandaRio.Delf.Base.AttrRef)attr[1701], (LandaRio.Delf.Base.AttrRef)attr[1292]);
        attr[158].setExpr(0);
        attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[157], "Set", Cache.c6.i2697) }));
        attr[158].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 83, 2, 1));
        attr[160].setExpr(0);
        // Code c2.i794 matches the handler's last branch, which clears the four attributes other
        // than 160.
        attr[160].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[159], "Set", Cache.c2.i794) }));
        attr[160].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 84, 2, 1));
        attr[162].setExpr(0);
        // Its code is the shared ValueInt.valueInt7 rather than a Cache value, and it matches the
        // handler's fourth branch.
        attr[162].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[161], "Set", LandaRio.Delf.Base.ValueInt.valueInt7) }));
        attr[162].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(67, 86, 2, 1));

    }
}
