/*
 * Builds one form group. The constructor creates four child nodes, and buildRef then attaches a
 * "Set" handler plus expressions, restrictions and observers to attributes taken by index from the
 * form-wide attr and node arrays. Attributes 83 and 84 copy one referenced boolean into attribute
 * 89. Attributes 86 and 89 each send "Set" to a child field. The group's own "Set" handler clears
 * 86 or 89 depending on the integer it receives.
 */
using System;

public class Group__BPG21__sid1__Group1 : LandaRio.Delf.Base.Group
{
    public Group__BPG21__sid1__Group1(): base() {}
    public Group__BPG21__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new String[] { name }; }
    public Group__BPG21__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes node numbers 83, 84, 85 and 88, which buildRef reuses as indexes into
        // formRoot.attr and formRoot.node.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSkatteberegning1", 83, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateSkatteberegning2", 84, LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f119, 85, 0);
        subNode[3] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f215, 88, 0);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is set up first. The base buildRef runs only while
        // buildRef_hasBeenCalled is unset, and all children are built before this group adds its
        // own rules.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; ++i) { subNode[i].buildRef(); }
        // "Set" takes one int (local 0). If it equals valueInt8, attr[86] becomes 0. Otherwise, if
        // it equals Cache.c2.i539, attr[89] becomes 0. Any other value runs Cache.c1.ea12. These
        // are the same two values that attr[89] and attr[86] send to their child fields.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[86], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i539), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })
        };
        // Attributes 83 and 84 start with no value. Both require the year of Cache.c1.f91 to equal
        // Cache.c5.i2477, and they split on the boolean at (13, 622, 7, 1). Example: with a
        // matching year and that boolean true, 83 assigns true to attr[89]; with it false, 84
        // assigns false.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 622, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), Cache.c5.i2477)), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 622, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false) }));
        attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 622, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), Cache.c5.i2477)), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 622, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false) }));
        // attr[86] starts at constant 1. While it holds, its restriction sends "Set" with
        // Cache.c2.i539 to child node 85.
        attr[86].setExpr(1);
        attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[85], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i539 }) }));
        // attr[87] and attr[90] both negate attr[58], so they carry the same value.
        attr[87].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[58])));
        attr[89].setExpr(0);
        // attr[89] starts at 0. Its first restriction, keyed on its own value, sends "Set" with
        // valueInt8 to node 88. The second has constant 0 as its condition and lists a "Msg" call
        // followed by resetting attr[89] to 0.
        attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[89]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionSend(node[88], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt8 }) }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            Cache.c1.s377, Cache.c15.s7073, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30),
            new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        // Thirty-three attributes observe attr[89], listed in no numeric order.
        attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1426], attr[1423], attr[1422], attr[1420], attr[1416], attr[1415], attr[1413], attr[1404], attr[1402], attr[1399], attr[1396], attr[1394], attr[1390], attr[1388], attr[1386], attr[1384], attr[1374], attr[1368], attr[1237], attr[936], attr[1370], attr[1489], attr[1786], attr[1768], attr[1788], attr[1754], attr[1418], attr[1442], attr[1380], attr[1378], attr[1376], attr[1752], attr[1784] });
        attr[90].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[58])));
    }
}
