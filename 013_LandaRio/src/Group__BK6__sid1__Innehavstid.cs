/*
 * Declares a group of one boolean attribute, two radio boolean fields and two date fields, and
 * wires their attributes into the form's shared attribute array by fixed index. buildRef builds
 * references for the base and each subnode, then sets each attribute's expression, restriction and
 * observer list. The two radio fields are cross-linked: each publishes a tuple of its value and
 * lock state, and the other reads it. Attribute 164 also drives the two dates and the clearing
 * attribute.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid1__Innehavstid : Group {

public Group__BK6__sid1__Innehavstid() {}

/// <summary>
/// Chains to the array constructor with null names, then sets name to a one-element array holding
/// the given name.
/// </summary>
public Group__BK6__sid1__Innehavstid(
    Form formRoot, Section parent, string name, int nodeNo )
 : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] { name };
}

public Group__BK6__sid1__Innehavstid(
    Form formRoot, Section parent, string[] names, int nodeNo )
 : base(formRoot, parent, names, nodeNo)
{
    // Node numbers match the indexes used in buildRef: attributes 154 to 161 fall between F5 (153)
    // and F6 (162), 172 to 173 follow F7 (171), and 175 to 176 follow F8 (174).
    subNode = new Section[]
    {
        new Attr(formRoot, this, "ClearF7F8", 152, Type.typeBool, 0)
        ,new Field__RadioBooleanN(formRoot, this, new string[] {"F5", "", "3707", }, 153)
        ,new Field__RadioBooleanN(formRoot, this, new string[] {"F6", "", "3619", }, 162)
        ,new Field__StandardDate(formRoot, this, new string[] {"F7", "", "3709", }, 171, 0)
        ,new Field__StandardDate(formRoot, this, new string[] {"F8", "", "3710", }, 174, 0)
    };
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base call is skipped once buildRef_hasBeenCalled is set, but the subnodes are rebuilt on
    // every call, and the group's own settings are applied only after that.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }

    // Build references to subnodes.
    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }

    // Initializes attributes of this group
    attr[152].setExpr(0);
    // ClearF7F8 starts false; its restriction is conditioned on attribute 164 being false and
    // assigns 0 to both date values, 172 and 175.
    attr[152].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[164])), new Expr[]{new ActionAssign(attr[172], ValueInt.New(0), true), new ActionAssign(attr[175], ValueInt.New(0), true)}));
    // 154 defaults to 1 and 155 mirrors it; when 155 is locked, 154 is written as not-locked(154)
    // or 155 or 156, and 155 is reset to 0. Each observer list names the attributes that read this
    // one, such as 155, 157, 160 and 161 for 154.
    attr[154].setExpr(1);
    attr[154].setObserver(new AttrRef[] { attr[161], attr[160], attr[157], attr[155] });
    attr[155].setExpr(new VariableAttr(attr[154]));
    attr[155].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[155])), new Expr[]{new ActionAssign(attr[154], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[154]))), new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(new VariableAttr(attr[156]), ValueInt.New(0)))), false), new ActionAssign(attr[155], ValueInt.New(0), true)}));
    attr[155].setObserver(new AttrRef[] { attr[160], attr[70] });
    // 156 and 157 take the first and second element of the tuple in 169, which the F6 side builds
    // from its value and lock state.
    attr[156].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
        new Expr[] { new VariableAttr(attr[169]) }), false))));
    attr[156].setObserver(new AttrRef[] { attr[161], attr[158] });
    attr[157].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
        new Expr[] { new VariableAttr(attr[169]) }), false))));
    // When 157 holds and 154 is unlocked, 154 becomes 0; 159, fed from 156 through 158, zeroes 154
    // if locked and otherwise runs the cached actions ea33.
    attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[157]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[154])))), new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false)}));
    attr[158].setExpr(new VariableAttr(attr[156]));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new VariableAttr(attr[158]));
    attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // This tuple of 155 and the lock state of 154 is what the F6 attributes 165 and 166 read.
    attr[160].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[155]), new ExprIsLocked(new VariableAttr(attr[154])) }));
    attr[160].setObserver(new AttrRef[] { attr[166], attr[165] });
    attr[161].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[154])), new ExprIsLocked(new VariableAttr(attr[156]))));
    // 163 to 170 repeat the 154 to 161 pattern for F6 with 160 and 169 swapped, except 163 starts
    // at 0.
    attr[163].setExpr(0);
    attr[163].setObserver(new AttrRef[] { attr[170], attr[166], attr[169], attr[164] });
    attr[164].setExpr(new VariableAttr(attr[163]));
    attr[164].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[164])), new Expr[]{new ActionAssign(attr[163], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[163]))), new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(new VariableAttr(attr[165]), ValueInt.New(0)))), false), new ActionAssign(attr[164], ValueInt.New(0), true)}));
    attr[164].setObserver(new AttrRef[] { attr[176], attr[173], attr[169], attr[152], attr[41] });
    attr[165].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(
        new Expr[] { new VariableAttr(attr[160]) }), false))));
    attr[165].setObserver(new AttrRef[] { attr[170], attr[167] });
    attr[166].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(
        new Expr[] { new VariableAttr(attr[160]) }), false))));
    attr[166].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[166]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[163])))), new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), false)}));
    attr[167].setExpr(new VariableAttr(attr[165]));
    attr[167].setObserver(attr[168]);
    attr[168].setExpr(new VariableAttr(attr[167]));
    attr[168].setRestriction(new Restriction(new VariableAttr(attr[168]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new Expr[]{new ActionAssign(attr[163], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    attr[169].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[164]), new ExprIsLocked(new VariableAttr(attr[163])) }));
    attr[169].setObserver(new AttrRef[] { attr[157], attr[156] });
    attr[170].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[163])), new ExprIsLocked(new VariableAttr(attr[165]))));
    attr[172].setExpr(ValueNothing.valueNothing);
    // A date that is present but fails DateOk triggers Msg with cached strings s26 to s28 and is
    // cleared back to Nothing; 175 repeats this.
    attr[172].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
        new Expr[] {new VariableAttr(attr[172])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[172]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool,
        new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), new ActionAssign(attr[172], ValueNothing.valueNothing, false)}));
    attr[172].setObserver(attr[71]);
    // 173 and 176 both copy 164.
    attr[173].setExpr(new VariableAttr(attr[164]));
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
        new Expr[] {new VariableAttr(attr[175])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[175]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool,
        new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), new ActionAssign(attr[175], ValueNothing.valueNothing, false)}));
    attr[175].setObserver(attr[72]);
    attr[176].setExpr(new VariableAttr(attr[164]));
}

} // End of class
