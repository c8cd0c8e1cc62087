/*
 * Builds this page's formula graph by attaching value expressions, restrictions, observer lists
 * and decimal counts to entries of formRoot.attr, after the base build and every child build have
 * run. Before the attributes, it installs a "Set" event handler that looks a value up with
 * GetKommNrCtrlI and writes it into one position of a column pair. The seven columns 0x2d, 0x31,
 * 0x35, 0x39, 0x3b, 0x3d and 0x3f are spread into per-row fields for rows 1 to 10, and the flag
 * 0x5f can blank all of them at once. A code at 0x41 chooses values from attributes reached with
 * first argument 136 or 135, and the attributes 0xd1/0xd3 and 0xe9/0xeb form two mirrored counter
 * pairs. Where the reading attribute is set in this method, the observer list on an attribute
 * names the attributes whose expressions or restrictions read it.
 */
using LandaRio.Delf.Base;

public partial class Page__B1156__sid1 : Page
{
    /// <summary>
    /// Can run more than once, and each run creates new expression, restriction and handler objects
    /// for everything below rather than reusing those from an earlier run.
    /// </summary>
    public override void buildRef()
    {
        // Every hex index in this method points into these two arrays taken from formRoot, so the
        // entries of formRoot must sit at the positions this method expects.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // Runs on every call, ahead of the base build and the child builds, and also when the base
        // build is skipped.
        initSubNodeHash();
        // The flag gates only the base build: a repeated call skips base.buildRef but still
        // rebuilds each child and reinstalls the handler and all attribute settings below.
        if (!this.buildRef_hasBeenCalled)
        {
          base.buildRef();
        }
        // subNode[0] and subNode[1] are cast to Attr and given constant expressions at the end of
        // this method, so the array must hold at least two entries or that step throws.
        for (int i = 0; i < subNode.Length; i++)
        {
            // Children are built in array order; if one throws, the page stops here before any
            // handler or attribute expression is set.
            subNode[i].buildRef();
        }
        // A single handler named "Set" with one int parameter; local 0 is the value it compares.
        // LocBind(2, ...) binds the result of one GetKommNrCtrlI call, chosen by testing local 0
        // against Cache.c1.i245, Cache.c2.i582, Cache.c1.i246, Cache.c2.i539 and Cache.c1.i247 in
        // that order. Each call reads element attr[0x29]+1 of one column (0x2f, 0x31, 0x33, 0x35,
        // 0x37, or 0x39 when nothing matches). It puts that element first or second, with
        // ValueString.valueString0 in the other slot and 0 last. Example: local 0 equal to
        // Cache.c2.i582 with attr[0x29] at 2 passes element 3 of 0x31 as the first argument.
        EventHandler[] eventHandlerArray2 = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprLocBind(
                new LocBind(2, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                            ValueString.valueString0, 
                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x2f])), 
                            ValueInt.New(0)
                         }, Cache.c1.ta104), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i582), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                                new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x31])), 
                                ValueString.valueString0, 
                                ValueInt.New(0)
                             }, Cache.c1.ta104), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i246), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                                    ValueString.valueString0, 
                                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x33])), 
                                    ValueInt.New(0)
                                 }, Cache.c1.ta104), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i539), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                                        new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x35])), 
                                        ValueString.valueString0, 
                                        ValueInt.New(0)
                                     }, Cache.c1.ta104), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i247), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                                            ValueString.valueString0, 
                                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x37])), 
                                            ValueInt.New(0)
                                         }, Cache.c1.ta104), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { 
                                                new ExprSelect(new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1), new VariableAttr(attr[0x39])), 
                                                ValueString.valueString0, 
                                                ValueInt.New(0)
                                             }, Cache.c1.ta104))))))),
                new ActionList(new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] {
                    new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ExprEqqInt(new VariableLocal(0), Cache.c2.i582)), new ActionList(new Expr[] {
                            new ActionAssignColumn(attr[0x31], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[0x31]), new VariableAttr(attr[0x2b]), false), false),
                            new ActionAssignColumn(attr[0x2f], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[0x2f]), new VariableAttr(attr[0x2b]), false), false) }),
                        new ActionList(new Expr[] {
                            new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i246), new ExprEqqInt(new VariableLocal(0), Cache.c2.i539)), new ActionList(new Expr[] {
                                    new ActionAssignColumn(attr[0x35], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[0x35]), new VariableAttr(attr[0x2b]), false), false),
                                    new ActionAssignColumn(attr[0x33], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[0x33]), new VariableAttr(attr[0x2b]), false), false) }),
                                new ActionList(new Expr[] {
                                    new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i247), new ExprEqqInt(new VariableLocal(0), Cache.c1.i248)), new ActionList(new Expr[] {
                                            new ActionAssignColumn(attr[0x39], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[0x39]), new VariableAttr(attr[0x2b]), false), false),
                                            new ActionAssignColumn(attr[0x37], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[0x29]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[0x37]), new VariableAttr(attr[0x2b]), false), false) }),
                                        new ActionList(Cache.c1.ea12)) })) })) }),
                    new ActionList(Cache.c1.ea12)) })) }) };
        // The actions run only while IsEvalOn(1) holds. For Cache.c1.i245 or Cache.c2.i582, column
        // 0x31 gets local 1 and 0x2f gets local 2 at the position where local 4 equals
        // attr[0x29]+1, while every other position keeps local 3. Each column is rebuilt through
        // ExprForall, which also takes attr[0x2b]. The i246/i539 pair writes 0x35 and 0x33, the
        // i247/i248 pair writes 0x39 and 0x37, and any other value runs Cache.c1.ea12.
        // Cache.c1.i248 is not tested in the lookup, so that value reads column 0x39 there.
        EventHandler[] handlerArray = eventHandlerArray2;
        // The field is replaced as a whole, so after this line the page holds exactly the one Set
        // handler built above, whatever the base build stored there.
        eventHandler = handlerArray;
        // Plain start values: 0x14 and 0x19 start at 1 and 0x15 at 2, while 0x16 to 0x18 start as
        // ValueNothing.
        attr[0x14].setExpr(1);
        attr[0x15].setExpr(2);
        attr[0x16].setExpr(ValueNothing.valueNothing);
        attr[0x17].setExpr(ValueNothing.valueNothing);
        attr[0x18].setExpr(ValueNothing.valueNothing);
        attr[0x19].setExpr(1);
        // 0x1a starts as an empty list. 0x1b starts as a two-element list of tuples, each pairing
        // a Cache.c7 string with the same Cache.c1.s26.
        attr[0x1a].setExpr(new ExprList(new Expr[0]));
        attr[0x1b].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c7.s3267, Cache.c1.s26 }), new ExprTuple(new Expr[] { Cache.c7.s3354, Cache.c1.s26 }) }));
        // The start value is GetGroupToForm applied to Cache.c7.i3355, the value of attr[9] and
        // Cache.c1.s143, so the result follows attr[9].
        attr[0x41].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c7.i3355, new VariableAttr(attr[9]), Cache.c1.s143 }, Cache.c1.ta144));
        // The condition holds only when 0x41 is non-empty and NotValidShemeGroup reports it, so an
        // empty value never triggers the actions. In that case, the branch guarded by the constant
        // 1 replaces 0x41 with SetGroup of its current value, and its assignment passes the flag
        // false.
        attr[0x41].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x41])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[0x41]) }, Cache.c1.ta145)), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[0x42], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[0x41], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attr[0x41]) }, Cache.c1.ta145), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[0x41], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        // 0x8f and 0x63 compare 0x41 with codes reached through AttrRefWithIndex, and the
        // restriction on 0x42 tests it, so all three are told when it changes.
        attr[0x41].setObserver(new AttrRef[] { attr[0x8f], attr[0x63], attr[0x42] });
        // 0x42 starts at 1.
        attr[0x42].setExpr(1);
        // 0x42's restriction assigns it 0, with the flag true, when 0x41 is empty or
        // NotValidShemeGroup does not report it. That condition is the exact negation of the one
        // on 0x41, so for any one value of 0x41 exactly one of the two restrictions has a true
        // condition.
        attr[0x42].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[0x41]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[0x41]) }, Cache.c1.ta145))), new Expr[] { new ActionAssign(attr[0x42], ValueInt.New(0), true) }));
        // Cache.c1.s171 while 0xd1 holds, Cache.c1.s172 while only 0xe9 holds, else ValueNothing.
        // 0xd1 is tested first, so it decides the value if both were ever true.
        attr[0x44].setExpr(new ExprIf(new VariableAttr(attr[0xd1]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[0xe9]), Cache.c1.s172, ValueNothing.valueNothing)));
        // This index is written in decimal: attr[70] is attr[0x46], just as attr[80] further down
        // is attr[0x50].
        attr[70].setExpr(ValueNothing.valueNothing);
        // The attribute reached through AttrRefWithIndex(0, 11, 7, 1) chooses between
        // GDPRAnonymous_4 and SSNToString_133, both applied to the value of 0xbb. 0xbb lists 0x48
        // as its observer, so the text follows it.
        attr[0x48].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attr[0xbb]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[0xbb]) })));
        // Joins Cache.c7.s3301 with the year of Cache.c1.f91 turned into text. The same year, plus
        // one, is the base of the year test on 0x58 and 0x59.
        attr[0x4a].setExpr(new ExprAddString(Cache.c7.s3301, new ExprInt2String(new ExprYear(Cache.c1.f91))));
        // Copies the attribute reached through AttrRefWithIndex(0x3f, 0x1f6, 7, 1).
        attr[0x4c].setExpr(new VariableAttr(new AttrRefWithIndex(0x3f, 0x1f6, 7, ValueInt.valueInt1)));
        // Two decimals here; the per-row fields fed from columns 0x3d and 0x3f use 0.
        attr[0x4c].Decimals = 2;
        // attr[0x3f] of this page is the single observer.
        attr[0x4c].setObserver(new AttrRef[] { attr[0x3f] });
        // 0x4e starts as ValueNothing and notifies attr[0x11].
        attr[0x4e].setExpr(ValueNothing.valueNothing);
        attr[0x4e].setObserver(attr[0x11]);
        // 0x50, 0x52 and 0x54 each copy an attribute reached through AttrRefWithIndex with first
        // argument 0; none of them gets an observer or restriction here.
        attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(0, 0x6b, 7, ValueInt.valueInt1)));
        attr[0x52].setExpr(new VariableAttr(new AttrRefWithIndex(0, 0x6d, 7, ValueInt.valueInt1)));
        attr[0x54].setExpr(new VariableAttr(new AttrRefWithIndex(0, 0xa9, 7, ValueInt.valueInt1)));
        // 0x56 starts as ValueNothing. It is the leading text of 0x5d, so it notifies that field.
        attr[0x56].setExpr(ValueNothing.valueNothing);
        attr[0x56].setObserver(attr[0x5d]);
        // The start value comes through AttrRefWithIndex(0, 0xb7, 7, 1).
        attr[0x58].setExpr(new VariableAttr(new AttrRefWithIndex(0, 0xb7, 7, ValueInt.valueInt1)));
        // The first restriction: a non-empty value that fails DateOk calls Msg(s28, s35, s90) and
        // clears 0x58. The second needs a non-empty value that passes DateOk, is locked, and has a
        // year other than the year of Cache.c1.f91 plus one. The branch guarded by 1 then calls
        // Msg(s28, s92, ...) and sets 0x59 to 0, leaving the date in place. Example: with f91 in
        // year Y, a locked date in Y or Y+2 triggers the message, while one in Y+1, or any
        // unlocked date, does not.
        attr[0x58].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[0x58]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[0x58]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attr[0x58], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[0x58]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(attr[0x58]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[0x58]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[0x58])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x58])), ValueInt.New(1)))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[0x59], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[0x58], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[0x58], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
        // 0x5d formats this date and 0x59 repeats its year-and-lock test, so both are told when it
        // changes.
        attr[0x58].setObserver(new AttrRef[] { attr[0x5d], attr[0x59] });
        // 0x59 starts at 1.
        attr[0x59].setExpr(1);
        // 0x59's restriction assigns it 0, with the flag true, when 0x58 is empty or the
        // year-and-lock test from the second 0x58 restriction fails. The test is repeated here
        // term for term, so a change to one must be copied to the other to keep them aligned.
        attr[0x59].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[0x58]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[0x58]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[0x58])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x58])), ValueInt.New(1))))), new Expr[] { new ActionAssign(attr[0x59], ValueInt.New(0), true) }));
        // 0x5b copies the attribute reached through AttrRefWithIndex(0, 0x57, 7, 1).
        attr[0x5b].setExpr(new VariableAttr(new AttrRefWithIndex(0, 0x57, 7, ValueInt.valueInt1)));
        // Local 0 is NorwegianDate_121(0x58, Cache.c1.s459) when 0x58 is non-empty and
        // ValueNothing otherwise. The result joins 0x56, then Cache.c1.s89, then that local, as
        // strings.
        attr[0x5d].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x58])), new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] { new VariableAttr(attr[0x58]), Cache.c1.s459 }), ValueNothing.valueNothing)), new ExprAddString(new ExprAddString(new VariableAttr(attr[0x56]), Cache.c1.s89), new VariableLocal(0))));
        // True when 0x2d has more than 10 elements and at least one check holds: element
        // Cache.c1.i244 of 0x2d, 0x31, 0x35 or 0x39 differs from ValueString.valueString0, or that
        // element of 0x3b, 0x3d or 0x3f is non-empty. Example: a 0x2d with exactly 10 elements
        // keeps it false whatever the content; with 11 elements, one matching element turns it
        // true.
        attr[0x5f].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x2d])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x31])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x35])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x39])), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x3b]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x3d]))), new ExprNotEmpty(new ExprSelect(Cache.c1.i244, new VariableAttr(attr[0x3f]))))))))), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x2d])), ValueInt.valueInt10)));
        // The observers are 0x61 and every per-row field that tests 0x5f, listed from the highest
        // index down, plus attr[0x106].
        attr[0x5f].setObserver(new AttrRef[] { attr[0x106], attr[0xfd], attr[0xfb], attr[0xf9], attr[0xf7], attr[0xf5], attr[0xf3], attr[0xf1], attr[0xef], attr[0xed], attr[0xe7], attr[0xe5], attr[0xe3], attr[0xe1], attr[0xdf], attr[0xdd], attr[0xdb], attr[0xd9], attr[0xd7], attr[0xd5], attr[0xcf], attr[0xcd], attr[0xcb], attr[0xc9], attr[0xc7], attr[0xc5], attr[0xc3], attr[0xc1], attr[0xbf], attr[0xbd], attr[0xb9], attr[0xb7], attr[0xb5], attr[0xb3], attr[0xb1], attr[0xaf], attr[0xad], attr[0xab], attr[0xa9], attr[0xa7], attr[0xa3], attr[0xa1], attr[0x9f], attr[0x9d], attr[0x9b], attr[0x99], attr[0x97], attr[0x95], attr[0x93], attr[0x91], attr[0x8d], attr[0x8b], attr[0x89], attr[0x87], attr[0x85], attr[0x83], attr[0x81], attr[0x7f], attr[0x7d], attr[0x7b], attr[0x77], attr[0x75], attr[0x73], attr[0x71], attr[0x6f], attr[0x6d], attr[0x6b], attr[0x69], attr[0x67], attr[0x65], attr[0x61] });
        // Row 1 of column 0x2d. While 0x5f holds it shows Cache.c1.s224, whereas the other row
        // fields show ValueNothing.
        attr[0x61].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x2d]))));
        // First tests codes reached with first argument 136, then 135. Each test needs 0x41 to
        // equal one attribute and attribute 8 under the same first argument to be non-empty, then
        // yields a paired attribute. The 136 fallback needs only attribute 8 non-empty and yields
        // 203, so the 135 tests run only when 136's attribute 8 is empty. The 135 fallback joins
        // 182, Cache.c1.s31 and 176, and if both are empty the result is ValueNothing.
        attr[0x63].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))),
            ValueNothing.valueNothing)))))))))))))))));
        // Row 1 of 0x31, 0x35 and 0x39. From here on, each per-row field shows element n of one
        // column while 0x5f is false and ValueNothing while it is true; rows advance through the
        // columns in the order 0x2d, 0x31, 0x35, 0x39, 0x3b, 0x3d, 0x3f.
        attr[0x65].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x31]))));
        attr[0x67].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x35]))));
        attr[0x69].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x39]))));
        // Row 1 of 0x3b, 0x3d and 0x3f. The 0x3d and 0x3f fields in every row are set to 0
        // decimals right after their expression.
        attr[0x6b].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x3b]))));
        attr[0x6d].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x3d]))));
        attr[0x6d].Decimals = 0;
        attr[0x6f].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[0x3f]))));
        attr[0x6f].Decimals = 0;
        // Row 2. Example: with 0x5f false, 0x71 shows element 2 of 0x2d and 0x77 shows element 2
        // of 0x39.
        attr[0x71].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x2d]))));
        attr[0x73].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x31]))));
        attr[0x75].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x35]))));
        attr[0x77].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x39]))));
        // 0x79 lies inside the row-2 sequence but reads no column; it starts as ValueNothing and
        // is not among the observers of 0x5f.
        attr[0x79].setExpr(ValueNothing.valueNothing);
        attr[0x7b].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x3b]))));
        attr[0x7d].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x3d]))));
        attr[0x7d].Decimals = 0;
        attr[0x7f].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[0x3f]))));
        attr[0x7f].Decimals = 0;
        // Row 3 of all seven columns, from 0x81 to 0x8d.
        attr[0x81].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x2d]))));
        attr[0x83].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x31]))));
        attr[0x85].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x35]))));
        attr[0x87].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x39]))));
        attr[0x89].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x3b]))));
        attr[0x8b].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x3d]))));
        attr[0x8b].Decimals = 0;
        attr[0x8d].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[0x3f]))));
        attr[0x8d].Decimals = 0;
        // Uses the same chain of codes and the same non-empty tests as 0x63 but yields other
        // attributes under 136 and 135. Its fallbacks are attribute 74 under 136 and attribute 172
        // under 135, with no text joined, and ValueNothing when both attribute 8 values are empty.
        attr[0x8f].setExpr(
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[0x41]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)),
            new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 172, 7, ValueInt.valueInt1)),
            ValueNothing.valueNothing)))))))))))))))));
        // When 0x8f is locked and PnrOk rejects its value, the branch guarded by 1 calls Msg(s28,
        // s29, ...). No assignment follows, so the value stays as entered.
        attr[0x8f].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[0x8f])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[0x8f]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        // Row 4 of all seven columns, from 0x91 to 0x9d.
        attr[0x91].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x2d]))));
        attr[0x93].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x31]))));
        attr[0x95].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x35]))));
        attr[0x97].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x39]))));
        attr[0x99].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x3b]))));
        attr[0x9b].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x3d]))));
        attr[0x9b].Decimals = 0;
        attr[0x9d].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[0x3f]))));
        attr[0x9d].Decimals = 0;
        // Row 5 of 0x2d, 0x31 and 0x35.
        attr[0x9f].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x2d]))));
        attr[0xa1].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x31]))));
        attr[0xa3].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x35]))));
        // 0xa5 starts as ValueNothing and reads no column; row 5 carries on at 0xa7 with column
        // 0x39.
        attr[0xa5].setExpr(ValueNothing.valueNothing);
        attr[0xa7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x39]))));
        attr[0xa9].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x3b]))));
        attr[0xab].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x3d]))));
        attr[0xab].Decimals = 0;
        attr[0xad].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[0x3f]))));
        attr[0xad].Decimals = 0;
        // Row 6 of 0x2d through 0x3d. Its 0x3f field is 0xbd, placed after 0xbb, which is not a
        // row field.
        attr[0xaf].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x2d]))));
        attr[0xb1].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x31]))));
        attr[0xb3].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x35]))));
        attr[0xb5].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x39]))));
        attr[0xb7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x3b]))));
        attr[0xb9].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x3d]))));
        attr[0xb9].Decimals = 0;
        // 0xbb copies the attribute reached through AttrRefWithIndex(135, 140, 7, 1).
        attr[0xbb].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        // The same locked-and-PnrOk message check as on 0x8f; it too leaves the value in place.
        attr[0xbb].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[0xbb])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[0xbb]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        // 0x48 formats this value, so it is the only observer.
        attr[0xbb].setObserver(new AttrRef[] { attr[0x48] });
        // Row 6 of column 0x3f.
        attr[0xbd].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[0x3f]))));
        attr[0xbd].Decimals = 0;
        // Row 7 of all seven columns, from 0xbf to 0xcb.
        attr[0xbf].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x2d]))));
        attr[0xc1].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x31]))));
        attr[0xc3].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x35]))));
        attr[0xc5].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x39]))));
        attr[0xc7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x3b]))));
        attr[0xc9].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x3d]))));
        attr[0xc9].Decimals = 0;
        attr[0xcb].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[0x3f]))));
        attr[0xcb].Decimals = 0;
        // Row 8 starts at 0xcd and 0xcf, then resumes at 0xd5 after the counter block at 0xd1 to
        // 0xd3.
        attr[0xcd].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x2d]))));
        attr[0xcf].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x31]))));
        // True when 0xd3 exceeds LargestIn over a list holding only 0xeb and 0xd2 is false. 0xe9
        // applies the mirror test, so if LargestIn of a one-element list yields that element, the
        // strict comparisons in both directions keep the two from both being true.
        attr[0xd1].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[0xd3]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xeb]) }) })), new ExprNot(new VariableAttr(attr[0xd2]))));
        // The condition is the constant 1. When 0xd1 holds and 0xd3 does not already exceed the
        // largest of 0xeb, 0xd3 becomes that largest value plus one, and 0xd2 is then set to 0.
        // After that, 0 is assigned to 0xd1 with the flag true. Example: 0xd3 at -1 and 0xeb at 0
        // give 0xd3 = 1, turning 0xd1 true and 0xe9 false, so 0x44 moves from s172 to s171.
        attr[0xd1].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0xd1]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[0xd3]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xeb]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[0xd3], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xeb]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[0xd2], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[0xd2], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[0xd1], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(section[0xd0], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
        // 0x44 reads 0xd1 to choose its text.
        attr[0xd1].setObserver(attr[0x44]);
        // 0xd2 starts at 0, which leaves 0xd1 to depend on the counters alone.
        attr[0xd2].setExpr(0);
        attr[0xd2].setObserver(attr[0xd1]);
        // Starting at -1 against 0xeb's 0 means that on a fresh page 0xe9, not 0xd1, is the true
        // one, given 0xea at 0.
        attr[0xd3].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both flags compare against this counter, so both are told when it changes.
        attr[0xd3].setObserver(new AttrRef[] { attr[0xe9], attr[0xd1] });
        // The rest of row 8, for columns 0x35 to 0x3f.
        attr[0xd5].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x35]))));
        attr[0xd7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x39]))));
        attr[0xd9].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x3b]))));
        attr[0xdb].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x3d]))));
        attr[0xdb].Decimals = 0;
        attr[0xdd].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[0x3f]))));
        attr[0xdd].Decimals = 0;
        // Row 9 of 0x2d to 0x3b, from 0xdf to 0xe7; it resumes at 0xed after the second counter
        // block.
        attr[0xdf].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x2d]))));
        attr[0xe1].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x31]))));
        attr[0xe3].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x35]))));
        attr[0xe5].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x39]))));
        attr[0xe7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x3b]))));
        // The mirror of 0xd1: 0xeb must exceed the largest of 0xd3, and 0xea must be false.
        attr[0xe9].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[0xeb]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xd3]) }) })), new ExprNot(new VariableAttr(attr[0xea]))));
        // The same steps as the 0xd1 restriction with roles swapped: raise 0xeb to one above the
        // largest of 0xd3 if needed, set 0xea to 0, then assign 0 to 0xe9 with the flag true.
        // Example: from 0xd3 = 1 and 0xeb = 0, 0xeb becomes 2, so 0xe9 is true again and 0xd1
        // false.
        attr[0xe9].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[0xe9]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[0xeb]), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xd3]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[0xeb], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[0xd3]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[0xea], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[0xea], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[0xe9], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(section[0xe8], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
        // 0x44 also reads 0xe9, as its second choice.
        attr[0xe9].setObserver(attr[0x44]);
        // 0xea starts at 0 and only 0xe9 reads it.
        attr[0xea].setExpr(0);
        attr[0xea].setObserver(attr[0xe9]);
        // 0xeb starts at 0 and both flags read it.
        attr[0xeb].setExpr(0);
        attr[0xeb].setObserver(new AttrRef[] { attr[0xe9], attr[0xd1] });
        // Row 9 of columns 0x3d and 0x3f.
        attr[0xed].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x3d]))));
        attr[0xed].Decimals = 0;
        attr[0xef].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[0x3f]))));
        attr[0xef].Decimals = 0;
        // Row 10 is the last row taken from the columns. Since 0x5f needs more than 10 elements in
        // 0x2d, a 0x2d of exactly ten elements still shows every row.
        attr[0xf1].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x2d]))));
        attr[0xf3].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x31]))));
        attr[0xf5].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x35]))));
        attr[0xf7].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x39]))));
        attr[0xf9].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x3b]))));
        attr[0xfb].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x3d]))));
        attr[0xfb].Decimals = 0;
        // 0xfd ends the per-row fields. After it, the method gives subNode[0] and subNode[1], cast
        // to Attr, the constant expressions 20 and 253.
        attr[0xfd].setExpr(new ExprIf(new VariableAttr(attr[0x5f]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[0x3f]))));
        attr[0xfd].Decimals = 0;
        ((Attr)(object)subNode[0]).setExpr(20);
        ((Attr)(object)subNode[1]).setExpr(253);
    }
}
