/*
 * Builds a form group holding one boolean attribute and four radio-boolean fields, then wires
 * formulas, restrictions and observer lists into the form's shared attribute array. The
 * constructors only create the child nodes. All wiring happens in buildRef, which reads and writes
 * formRoot.attr by fixed index, so every index it touches must already hold an entry. The four
 * fields share one pattern of eight attribute slots, repeated at a stride of nine (159–166,
 * 168–175, 177–184, 186–193). Slot 157 becomes true exactly when one of the slots 160, 169, 178
 * and 187 is true.
 */
using System;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A group whose children and cross-references are fixed at construction and in buildRef, not read
/// from data.
/// </summary>
public class Group__PRINOTIX__sid1__SkatteStat2 : Group
{
    /// <summary>
    /// Creates no child nodes, so subNode stays at whatever the base constructor leaves.
    /// </summary>
    public Group__PRINOTIX__sid1__SkatteStat2()
        : base()
    {
    }

    /// <summary>
    /// Passes a null names array to the array overload, so the base constructor and the child nodes
    /// see no name. The single name is stored only afterwards, replacing whatever the base kept in
    /// this.name.
    /// </summary>
    public Group__PRINOTIX__sid1__SkatteStat2(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] tmpnames = 
            new String[] { name } ;

        this.name = tmpnames;
    }

    public Group__PRINOTIX__sid1__SkatteStat2(Form formRoot, Section parent, String[] names, int nodeNo)
        :
        base(formRoot, parent, names, nodeNo)
    {
        // Child node numbers are 157, then 158, 167, 176 and 185 for the fields. The fields are
        // spaced nine apart, which leaves the eight attribute slots that buildRef wires for each
        // field between one field's number and the next.
        subNode = new Section[] {
            /* . Group__PRINOTIX__sid1__SkatteStat2.SkatteStatPopUp */ new Attr(formRoot, this, "SkatteStatPopUp", 157, Type.typeBool),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 158),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 167),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 176),
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 185)
        };
    }

    /// <summary>
    /// Wires every dependency rule of this group. The order matters: the subnode hash is set up
    /// first, then the base and child wiring runs, and this group's own expressions and
    /// restrictions are applied last.
    /// </summary>
    public override void buildRef()
    {
        // Slots are addressed by absolute index into the form-wide attribute array, so these
        // numbers must match the node numbers given in the constructor.
        Attr[] sid1 = formRoot.attr;

        // Kept for symmetry with other generated groups; nothing below reads it.
        Section[] N = formRoot.node;

        initSubNodeHash();

        // The guard keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for(int __i=0; __i<subNode.Length; __i++)
            subNode[__i].buildRef();

        // Each of the four OR branches takes one of 160, 169, 178 and 187 and ANDs it with the
        // negation of the other three, so 157 is true only when exactly one is true. Example: 160
        // true with the rest false makes the first branch true. With 160 and 169 both true, every
        // branch contains a negated true, so 157 is false. With all four false, 157 is also false.
        sid1[157].setExpr(
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(
            sid1[160]),
            new ExprNot(
            new VariableAttr(
            sid1[169]))),
            new ExprNot(
            new VariableAttr(
            sid1[178]))),
            new ExprNot(
            new VariableAttr(
            sid1[187]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(
            sid1[169]),
            new ExprNot(
            new VariableAttr(
            sid1[160]))),
            new ExprNot(
            new VariableAttr(
            sid1[178]))),
            new ExprNot(
            new VariableAttr(
            sid1[187]))),
            new ExprOrBool(
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(
            sid1[178]),
            new ExprNot(
            new VariableAttr(
            sid1[169]))),
            new ExprNot(
            new VariableAttr(
            sid1[160]))),
            new ExprNot(
            new VariableAttr(
            sid1[187]))),
            new ExprAndBool(
            new ExprAndBool(
            new ExprAndBool(
            new VariableAttr(
            sid1[187]),
            new ExprNot(
            new VariableAttr(
            sid1[169]))),
            new ExprNot(
            new VariableAttr(
            sid1[178]))),
            new ExprNot(
            new VariableAttr(
            sid1[160]))))))
            );
        // The restriction's condition is 157's own value. Its single action calls the external
        // function "Msg", typed bool, with three cached arguments and a cached trailing value.
        sid1[157].setRestriction(
            new Restriction(
            new VariableAttr(
            sid1[157]),
            new Expr[]
            {new ExprExtFun(
            "Msg",
            global::LandaRio.Delf.Base.Type.typeBool,
            new Expr[]
            {Cache.c1.s60,
            Cache.c12.s5576,
            ValueString.valueString0}, Cache.c1.ta29)}));
        // 159 is the first block's base value and starts as the constant 0.
        sid1[159].setExpr(
            0);
        // Each listed slot reads 159. 160 copies it, 165 and 166 test whether it is locked, and
        // 162's restriction both tests and assigns it.
        sid1[159].setObserver(
            new AttrRef[] { sid1[166], sid1[165], sid1[162], sid1[160] });
        // 160 mirrors 159 until its restriction overrides it.
        sid1[160].setExpr(
            new VariableAttr(
            sid1[159]));
        // Fires when 160 is locked. The first action writes 159 as (not locked 159) or 160 or 161
        // or 0. If 159 is unlocked, the first operand makes the result true. If 159 is locked, it
        // receives 160 or 161. The second action then sets 160 to 0 with the flag true, while the
        // first used false.
        sid1[160].setRestriction(
            new Restriction(
            new ExprIsLocked(
            new VariableAttr(
            sid1[160])),
            new Expr[]
            {new ActionAssign(
            sid1[159],
            new ExprOrBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[159]))),
            new ExprOrBool(
            new VariableAttr(
            sid1[160]),
            new ExprOrBool(
            new VariableAttr(
            sid1[161]),
            ValueInt.New(0)))),

            false),
            new ActionAssign(
            sid1[160],
            ValueInt.New(0),

            true)}));
        // 165 and 157 read 160 in their formulas, so both must be re-evaluated when it changes.
        // 1540 lies outside this group.
        sid1[160].setObserver(
            new AttrRef[] { sid1[1540], sid1[165], sid1[157] });
        // 161 is true when the forall over a one-element list holding 203, projected through
        // ExprFirst of local variable 0 with the argument 1, gives a non-empty result.
        sid1[161].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprFirst(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[203]) }

            ), false))));
        // 166 tests the lock on 161, and 163 copies 161.
        sid1[161].setObserver(
            new AttrRef[] { sid1[166], sid1[163] });
        // Same shape as 161, but projected through ExprSecond.
        sid1[162].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprSecond(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[203]) }

            ), false))));
        // Fires only when 162 is true and 159 is not locked, and resets 159 to 0. If 159 is
        // locked, this restriction leaves it alone.
        sid1[162].setRestriction(
            new Restriction(
            new ExprAndBool(
            new VariableAttr(
            sid1[162]),
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[159])))),
            new Expr[]
            {new ActionAssign(
            sid1[159],
            ValueInt.New(0),

            false)}));
        // 163 and 164 form a two-step copy of 161. A change in 161 notifies 163, whose only
        // observer is 164, and that is where the restriction sits.
        sid1[163].setExpr(
            new VariableAttr(
            sid1[161]));
        sid1[163].setObserver(
            sid1[164]);
        sid1[164].setExpr(
            new VariableAttr(
            sid1[163]));
        // When 164 is true, a locked 159 is reset to 0. Otherwise the shared cached action list
        // ea33 runs.
        sid1[164].setRestriction(
            new Restriction(
            new VariableAttr(
            sid1[164]),
            new Expr[]
            {new ExprIf(
            new ExprIsLocked(
            new VariableAttr(
            sid1[159])),
            new ActionList(new Expr[] {
            new ActionAssign(
            sid1[159],
            ValueInt.New(0),

            false) }

            ),
            new ActionList(Cache.c1.ea33))}));
        // Publishes a pair of 160's value and 159's lock state to 200 and 199, which lie outside
        // this group.
        sid1[165].setExpr(
            new ExprTuple(
            new Expr[]
            {new VariableAttr(
            sid1[160]),
            new ExprIsLocked(
            new VariableAttr(
            sid1[159]))}));
        sid1[165].setObserver(
            new AttrRef[] { sid1[200], sid1[199] });
        // 166 is true when either 159 or 161 is locked.
        sid1[166].setExpr(
            new ExprOrBool(
            new ExprIsLocked(
            new VariableAttr(
            sid1[159])),
            new ExprIsLocked(
            new VariableAttr(
            sid1[161]))));
        // The second block repeats the first with every index shifted by nine: 168 is the base
        // value, 169 the mirrored value, 170 and 171 read list slot 212, and the tuple goes to 209
        // and 208.
        sid1[168].setExpr(
            0);
        sid1[168].setObserver(
            new AttrRef[] { sid1[175], sid1[174], sid1[171], sid1[169] });
        sid1[169].setExpr(
            new VariableAttr(
            sid1[168]));
        // Same restriction as on 160. When 169 is locked, 168 takes (not locked 168) or 169 or
        // 170, and then 169 is cleared to 0.
        sid1[169].setRestriction(
            new Restriction(
            new ExprIsLocked(
            new VariableAttr(
            sid1[169])),
            new Expr[]
            {new ActionAssign(
            sid1[168],
            new ExprOrBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[168]))),
            new ExprOrBool(
            new VariableAttr(
            sid1[169]),
            new ExprOrBool(
            new VariableAttr(
            sid1[170]),
            ValueInt.New(0)))),

            false),
            new ActionAssign(
            sid1[169],
            ValueInt.New(0),

            true)}));
        // Like 160's list, this includes 157, because 169 is one of the four terms of the
        // exactly-one formula.
        sid1[169].setObserver(
            new AttrRef[] { sid1[1540], sid1[174], sid1[157] });
        sid1[170].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprFirst(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[212]) }

            ), false))));
        sid1[170].setObserver(
            new AttrRef[] { sid1[175], sid1[172] });
        // ExprSecond counterpart of 170 over slot 212. It drives the reset of an unlocked 168
        // below.
        sid1[171].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprSecond(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[212]) }

            ), false))));
        sid1[171].setRestriction(
            new Restriction(
            new ExprAndBool(
            new VariableAttr(
            sid1[171]),
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[168])))),
            new Expr[]
            {new ActionAssign(
            sid1[168],
            ValueInt.New(0),

            false)}));
        sid1[172].setExpr(
            new VariableAttr(
            sid1[170]));
        sid1[172].setObserver(
            sid1[173]);
        sid1[173].setExpr(
            new VariableAttr(
            sid1[172]));
        // If 173 is true, a locked 168 is reset to 0. Otherwise ea33 runs.
        sid1[173].setRestriction(
            new Restriction(
            new VariableAttr(
            sid1[173]),
            new Expr[]
            {new ExprIf(
            new ExprIsLocked(
            new VariableAttr(
            sid1[168])),
            new ActionList(new Expr[] {
            new ActionAssign(
            sid1[168],
            ValueInt.New(0),

            false) }

            ),
            new ActionList(Cache.c1.ea33))}));
        // The pair (169, locked 168) is published to 209 and 208.
        sid1[174].setExpr(
            new ExprTuple(
            new Expr[]
            {new VariableAttr(
            sid1[169]),
            new ExprIsLocked(
            new VariableAttr(
            sid1[168]))}));
        sid1[174].setObserver(
            new AttrRef[] { sid1[209], sid1[208] });
        sid1[175].setExpr(
            new ExprOrBool(
            new ExprIsLocked(
            new VariableAttr(
            sid1[168])),
            new ExprIsLocked(
            new VariableAttr(
            sid1[170]))));
        // The third block is shifted by eighteen: 177 is the base value, 178 the mirrored value,
        // the list slot is 221, and the tuple goes to 218 and 217.
        sid1[177].setExpr(
            0);
        sid1[177].setObserver(
            new AttrRef[] { sid1[184], sid1[183], sid1[180], sid1[178] });
        sid1[178].setExpr(
            new VariableAttr(
            sid1[177]));
        // When 178 is locked, 177 takes (not locked 177) or 178 or 179, and then 178 is cleared to
        // 0.
        sid1[178].setRestriction(
            new Restriction(
            new ExprIsLocked(
            new VariableAttr(
            sid1[178])),
            new Expr[]
            {new ActionAssign(
            sid1[177],
            new ExprOrBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[177]))),
            new ExprOrBool(
            new VariableAttr(
            sid1[178]),
            new ExprOrBool(
            new VariableAttr(
            sid1[179]),
            ValueInt.New(0)))),

            false),
            new ActionAssign(
            sid1[178],
            ValueInt.New(0),

            true)}));
        sid1[178].setObserver(
            new AttrRef[] { sid1[1540], sid1[183], sid1[157] });
        // First-projection test over slot 221. Its result flows to 184 and, through 181 and 182,
        // to the restriction on 182.
        sid1[179].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprFirst(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[221]) }

            ), false))));
        sid1[179].setObserver(
            new AttrRef[] { sid1[184], sid1[181] });
        sid1[180].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprSecond(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[221]) }

            ), false))));
        // Resets 177 to 0 only while 180 is true and 177 is unlocked.
        sid1[180].setRestriction(
            new Restriction(
            new ExprAndBool(
            new VariableAttr(
            sid1[180]),
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[177])))),
            new Expr[]
            {new ActionAssign(
            sid1[177],
            ValueInt.New(0),

            false)}));
        sid1[181].setExpr(
            new VariableAttr(
            sid1[179]));
        sid1[181].setObserver(
            sid1[182]);
        sid1[182].setExpr(
            new VariableAttr(
            sid1[181]));
        // If 182 is true, a locked 177 is reset. Otherwise ea33 runs.
        sid1[182].setRestriction(
            new Restriction(
            new VariableAttr(
            sid1[182]),
            new Expr[]
            {new ExprIf(
            new ExprIsLocked(
            new VariableAttr(
            sid1[177])),
            new ActionList(new Expr[] {
            new ActionAssign(
            sid1[177],
            ValueInt.New(0),

            false) }

            ),
            new ActionList(Cache.c1.ea33))}));
        // The pair (178, locked 177) is published to 218 and 217.
        sid1[183].setExpr(
            new ExprTuple(
            new Expr[]
            {new VariableAttr(
            sid1[178]),
            new ExprIsLocked(
            new VariableAttr(
            sid1[177]))}));
        sid1[183].setObserver(
            new AttrRef[] { sid1[218], sid1[217] });
        sid1[184].setExpr(
            new ExprOrBool(
            new ExprIsLocked(
            new VariableAttr(
            sid1[177])),
            new ExprIsLocked(
            new VariableAttr(
            sid1[179]))));
        // The fourth block is shifted by twenty-seven: 186 is the base value, 187 the mirrored
        // value, the list slot is 230, and the tuple goes to 227 and 226.
        sid1[186].setExpr(
            0);
        sid1[186].setObserver(
            new AttrRef[] { sid1[193], sid1[192], sid1[189], sid1[187] });
        sid1[187].setExpr(
            new VariableAttr(
            sid1[186]));
        // When 187 is locked, 186 takes (not locked 186) or 187 or 188, and then 187 is cleared to
        // 0.
        sid1[187].setRestriction(
            new Restriction(
            new ExprIsLocked(
            new VariableAttr(
            sid1[187])),
            new Expr[]
            {new ActionAssign(
            sid1[186],
            new ExprOrBool(
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[186]))),
            new ExprOrBool(
            new VariableAttr(
            sid1[187]),
            new ExprOrBool(
            new VariableAttr(
            sid1[188]),
            ValueInt.New(0)))),

            false),
            new ActionAssign(
            sid1[187],
            ValueInt.New(0),

            true)}));
        // 187 is the last term of the exactly-one formula on 157, so 157 is listed here too.
        sid1[187].setObserver(
            new AttrRef[] { sid1[1540], sid1[192], sid1[157] });
        sid1[188].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprFirst(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[230]) }

            ), false))));
        sid1[188].setObserver(
            new AttrRef[] { sid1[193], sid1[190] });
        sid1[189].setExpr(
            new ExprNot(
            new ExprEmpty(
            new ExprForall(
            new ExprSecond(
            new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[] {
            new VariableAttr(
            sid1[230]) }

            ), false))));
        // Resets 186 to 0 only while 189 is true and 186 is unlocked.
        sid1[189].setRestriction(
            new Restriction(
            new ExprAndBool(
            new VariableAttr(
            sid1[189]),
            new ExprNot(
            new ExprIsLocked(
            new VariableAttr(
            sid1[186])))),
            new Expr[]
            {new ActionAssign(
            sid1[186],
            ValueInt.New(0),

            false)}));
        sid1[190].setExpr(
            new VariableAttr(
            sid1[188]));
        sid1[190].setObserver(
            sid1[191]);
        sid1[191].setExpr(
            new VariableAttr(
            sid1[190]));
        // If 191 is true, a locked 186 is reset. Otherwise ea33 runs.
        sid1[191].setRestriction(
            new Restriction(
            new VariableAttr(
            sid1[191]),
            new Expr[]
            {new ExprIf(
            new ExprIsLocked(
            new VariableAttr(
            sid1[186])),
            new ActionList(new Expr[] {
            new ActionAssign(
            sid1[186],
            ValueInt.New(0),

            false) }

            ),
            new ActionList(Cache.c1.ea33))}));
        // The pair (187, locked 186) is published to 227 and 226.
        sid1[192].setExpr(
            new ExprTuple(
            new Expr[]
            {new VariableAttr(
            sid1[187]),
            new ExprIsLocked(
            new VariableAttr(
            sid1[186]))}));
        sid1[192].setObserver(
            new AttrRef[] { sid1[227], sid1[226] });
        // 193 is true when either 186 or 188 is locked. This mirrors 166, 175 and 184 in the other
        // blocks.
        sid1[193].setExpr(
            new ExprOrBool(
            new ExprIsLocked(
            new VariableAttr(
            sid1[186])),
            new ExprIsLocked(
            new VariableAttr(
            sid1[188]))));
    }
}
