/*
 * Builds one group of a form: a boolean attribute at index 225 and five radio-boolean fields
 * created at nodes 226, 235, 244, 253 and 262. buildRef then wires expressions, restrictions and
 * observer lists into the form's shared attr array. Each field uses a block of eight attributes
 * starting at 227, 236, 245, 254 or 263, so every block sits nine indices after the one before.
 * Attribute 225 is true only when exactly one field's second attribute is true. The constructor
 * must run before buildRef, because buildRef calls buildRef on the subnodes it created.
 */
using LandaRio.Delf.Base;

public class Group__BCHKIF__sid1__SkatteStat2 : Group
{
    public Group__BCHKIF__sid1__SkatteStat2() { }
    /// <summary>
    /// Chains with null names so the main constructor builds the subnodes, then replaces the name
    /// with a one-element array.
    /// </summary>
    public Group__BCHKIF__sid1__SkatteStat2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The attr and node index numbers used here and in buildRef must match the form's shared
    /// arrays; a shift in any of them wires the wrong attributes.
    /// </summary>
    public Group__BCHKIF__sid1__SkatteStat2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot 0 is the group-level attribute; slots 1 to 5 are the fields, in the same order as
        // the blocks wired in buildRef.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "SkatteStatPopUp", 225, Type.typeBool);
        // The node numbers of the fields rise by nine (226, 235, 244, 253, 262), matching the
        // nine-index spacing of the attribute blocks below.
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 226);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f319, 235);
        subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f324, 244);
        subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f347, 253);
        subNode[5] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f348, 262);
    }
    /// <summary>
    /// Wires this group's logic. The subnode hash is set up first, base.buildRef runs only on the
    /// first call, and then every subnode builds its own references. Only after that are
    /// expressions attached to attributes that the subnodes own.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i0 = 0; i0 < subNode.Length; i0++)
            subNode[i0].buildRef();
        // Five OR-ed terms each require one of 228, 237, 246, 255, 264 to be true and the other
        // four false. If only 237 is true, the second term gives true. If 228 and 246 are both
        // true, each of their terms fails on the other's negation, so 225 is false.
        attr[225].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[228]), new ExprNot(new VariableAttr(attr[237]))), new ExprNot(new VariableAttr(attr[246]))), new ExprNot(new VariableAttr(attr[255]))), new ExprNot(new VariableAttr(attr[264]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[237]), new ExprNot(new VariableAttr(attr[228]))), new ExprNot(new VariableAttr(attr[246]))), new ExprNot(new VariableAttr(attr[255]))), new ExprNot(new VariableAttr(attr[264]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[246]), new ExprNot(new VariableAttr(attr[237]))), new ExprNot(new VariableAttr(attr[228]))), new ExprNot(new VariableAttr(attr[255]))), new ExprNot(new VariableAttr(attr[264]))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[255]), new ExprNot(new VariableAttr(attr[237]))), new ExprNot(new VariableAttr(attr[246]))), new ExprNot(new VariableAttr(attr[228]))), new ExprNot(new VariableAttr(attr[264]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[264]), new ExprNot(new VariableAttr(attr[237]))), new ExprNot(new VariableAttr(attr[246]))), new ExprNot(new VariableAttr(attr[255]))), new ExprNot(new VariableAttr(attr[228]))))))));
        // While 225 is true, its restriction runs the external "Msg" function with cached
        // arguments.
        attr[225].setRestriction(new Restriction(new VariableAttr(attr[225]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5576, ValueString.valueString0 }, Cache.c1.ta29) }));
        // Block for the first field, based at 227. It starts at 0. Its observers are the block's
        // lock summary (234), its tuple (233), its second-list check (230) and its mirror (228).
        attr[227].setExpr(0);
        attr[227].setObserver(new AttrRef[] { attr[234], attr[233], attr[230], attr[228] });
        // 228 mirrors 227. Because 228 is one of the five inputs to 225, 228 also lists 225 as an
        // observer.
        attr[228].setExpr(new VariableAttr(attr[227]));
        // When 228 is locked, two things happen in order. First, 227 is set to true if 227 itself
        // is unlocked; otherwise it is set to 228 OR 229. Then 228 is set to 0. Example: 227
        // locked, 228 false, 229 true gives 227 = true. The two assignments differ in their third
        // argument (false, then true).
        attr[228].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[228])), new Expr[] { new ActionAssign(attr[227], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[227]))), new ExprOrBool(new VariableAttr(attr[228]), new ExprOrBool(new VariableAttr(attr[229]), ValueInt.New(0)))), false), new ActionAssign(attr[228], ValueInt.New(0), true) }));
        // Besides its own tuple (233) and 225, this notifies the shared attribute 1972 and a
        // selection reference. All five blocks notify those same two.
        attr[228].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), attr[1972], attr[233], attr[225] });
        // 229 is true when the ExprForall over the first element of local 0, applied to attr[280],
        // gives a non-empty result. It feeds the lock summary 234 and the chain 231 → 232.
        attr[229].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[280]) }), false))));
        attr[229].setObserver(new AttrRef[] { attr[234], attr[231] });
        // 230 is the same check as 229, but taken over the second element of local 0.
        attr[230].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[280]) }), false))));
        // If 230 is true while 227 is unlocked, 227 is reset to 0.
        attr[230].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[230]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[227])))), new Expr[] { new ActionAssign(attr[227], ValueInt.New(0), false) }));
        // 231 and then 232 copy 229, so a change in 229 reaches 232 through the observer link.
        attr[231].setExpr(new VariableAttr(attr[229]));
        attr[231].setObserver(attr[232]);
        attr[232].setExpr(new VariableAttr(attr[231]));
        // When 232 is true, 227 is set to 0 if 227 is locked. Otherwise the shared action list
        // Cache.c1.ea33 runs.
        attr[232].setRestriction(new Restriction(new VariableAttr(attr[232]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[227])), new ActionList(new Expr[] { new ActionAssign(attr[227], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // This pair of the mirror value and 227's lock state is pushed to attributes 277 and 276.
        attr[233].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[228]), new ExprIsLocked(new VariableAttr(attr[227])) }));
        attr[233].setObserver(new AttrRef[] { attr[277], attr[276] });
        // 234 is true if either the base 227 or the first-list flag 229 is locked.
        attr[234].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[227])), new ExprIsLocked(new VariableAttr(attr[229]))));
        // Second block, based at 236, repeats the same pattern shifted by nine. Its list source is
        // attr[289] and its tuple observers are 286 and 285.
        attr[236].setExpr(0);
        attr[236].setObserver(new AttrRef[] { attr[243], attr[242], attr[239], attr[237] });
        attr[237].setExpr(new VariableAttr(attr[236]));
        // Same lock handling as the first block: 236 is taken from its lock state, 237 and 238,
        // and then 237 is cleared.
        attr[237].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[237])), new Expr[] { new ActionAssign(attr[236], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[236]))), new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(new VariableAttr(attr[238]), ValueInt.New(0)))), false), new ActionAssign(attr[237], ValueInt.New(0), true) }));
        attr[237].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), attr[1972], attr[242], attr[225] });
        // Reads attr[289], nine above the 280 used by the first block.
        attr[238].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[289]) }), false))));
        attr[238].setObserver(new AttrRef[] { attr[243], attr[240] });
        attr[239].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[289]) }), false))));
        attr[239].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[239]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[236])))), new Expr[] { new ActionAssign(attr[236], ValueInt.New(0), false) }));
        attr[240].setExpr(new VariableAttr(attr[238]));
        attr[240].setObserver(attr[241]);
        attr[241].setExpr(new VariableAttr(attr[240]));
        // When 241 is true: if 236 is locked, 236 is reset to 0; otherwise Cache.c1.ea33 runs.
        attr[241].setRestriction(new Restriction(new VariableAttr(attr[241]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[] { new ActionAssign(attr[236], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[242].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[237]), new ExprIsLocked(new VariableAttr(attr[236])) }));
        attr[242].setObserver(new AttrRef[] { attr[286], attr[285] });
        attr[243].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[236])), new ExprIsLocked(new VariableAttr(attr[238]))));
        // Third block, based at 245. Its list source is attr[298] and its tuple goes to 295 and
        // 294.
        attr[245].setExpr(0);
        attr[245].setObserver(new AttrRef[] { attr[252], attr[251], attr[248], attr[246] });
        attr[246].setExpr(new VariableAttr(attr[245]));
        // When 246 is locked, 245 is set from its lock state, 246 and 247, and then 246 is
        // cleared.
        attr[246].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[246])), new Expr[] { new ActionAssign(attr[245], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[245]))), new ExprOrBool(new VariableAttr(attr[246]), new ExprOrBool(new VariableAttr(attr[247]), ValueInt.New(0)))), false), new ActionAssign(attr[246], ValueInt.New(0), true) }));
        attr[246].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), attr[1972], attr[251], attr[225] });
        attr[247].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[298]) }), false))));
        attr[247].setObserver(new AttrRef[] { attr[252], attr[249] });
        attr[248].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[298]) }), false))));
        // If 248 is true while 245 is unlocked, 245 is reset to 0.
        attr[248].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[248]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[245])))), new Expr[] { new ActionAssign(attr[245], ValueInt.New(0), false) }));
        attr[249].setExpr(new VariableAttr(attr[247]));
        attr[249].setObserver(attr[250]);
        attr[250].setExpr(new VariableAttr(attr[249]));
        attr[250].setRestriction(new Restriction(new VariableAttr(attr[250]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[245])), new ActionList(new Expr[] { new ActionAssign(attr[245], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[251].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[246]), new ExprIsLocked(new VariableAttr(attr[245])) }));
        attr[251].setObserver(new AttrRef[] { attr[295], attr[294] });
        attr[252].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[245])), new ExprIsLocked(new VariableAttr(attr[247]))));
        // Fourth block, based at 254. Its list source is attr[307] and its tuple goes to 304 and
        // 303.
        attr[254].setExpr(0);
        attr[254].setObserver(new AttrRef[] { attr[261], attr[260], attr[257], attr[255] });
        attr[255].setExpr(new VariableAttr(attr[254]));
        attr[255].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[255])), new Expr[] { new ActionAssign(attr[254], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[254]))), new ExprOrBool(new VariableAttr(attr[255]), new ExprOrBool(new VariableAttr(attr[256]), ValueInt.New(0)))), false), new ActionAssign(attr[255], ValueInt.New(0), true) }));
        // 255 is the fourth input to 225, so 225 is re-notified here as well.
        attr[255].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), attr[1972], attr[260], attr[225] });
        attr[256].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[307]) }), false))));
        attr[256].setObserver(new AttrRef[] { attr[261], attr[258] });
        attr[257].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[307]) }), false))));
        // If 257 is true while 254 is unlocked, 254 is reset to 0.
        attr[257].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[257]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[254])))), new Expr[] { new ActionAssign(attr[254], ValueInt.New(0), false) }));
        attr[258].setExpr(new VariableAttr(attr[256]));
        attr[258].setObserver(attr[259]);
        attr[259].setExpr(new VariableAttr(attr[258]));
        attr[259].setRestriction(new Restriction(new VariableAttr(attr[259]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[254])), new ActionList(new Expr[] { new ActionAssign(attr[254], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[260].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[255]), new ExprIsLocked(new VariableAttr(attr[254])) }));
        attr[260].setObserver(new AttrRef[] { attr[304], attr[303] });
        attr[261].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[254])), new ExprIsLocked(new VariableAttr(attr[256]))));
        // Fifth and last block, based at 263. Its list source is attr[316] and its tuple goes to
        // 313 and 312.
        attr[263].setExpr(0);
        attr[263].setObserver(new AttrRef[] { attr[270], attr[269], attr[266], attr[264] });
        attr[264].setExpr(new VariableAttr(attr[263]));
        // When 264 is locked, 263 is set from its lock state, 264 and 265, and then 264 is
        // cleared.
        attr[264].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[264])), new Expr[] { new ActionAssign(attr[263], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[263]))), new ExprOrBool(new VariableAttr(attr[264]), new ExprOrBool(new VariableAttr(attr[265]), ValueInt.New(0)))), false), new ActionAssign(attr[264], ValueInt.New(0), true) }));
        attr[264].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6476, 2, 7), attr[1972], attr[269], attr[225] });
        attr[265].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[316]) }), false))));
        attr[265].setObserver(new AttrRef[] { attr[270], attr[267] });
        attr[266].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[316]) }), false))));
        attr[266].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[266]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[263])))), new Expr[] { new ActionAssign(attr[263], ValueInt.New(0), false) }));
        attr[267].setExpr(new VariableAttr(attr[265]));
        attr[267].setObserver(attr[268]);
        attr[268].setExpr(new VariableAttr(attr[267]));
        // When 268 is true: if 263 is locked, 263 is reset to 0; otherwise Cache.c1.ea33 runs.
        attr[268].setRestriction(new Restriction(new VariableAttr(attr[268]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[263])), new ActionList(new Expr[] { new ActionAssign(attr[263], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[269].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[264]), new ExprIsLocked(new VariableAttr(attr[263])) }));
        attr[269].setObserver(new AttrRef[] { attr[313], attr[312] });
        // 270 is true if either 263 or 265 is locked. It is the last wiring step, so nothing reads
        // this block before the subnodes have built their references.
        attr[270].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[263])), new ExprIsLocked(new VariableAttr(attr[265]))));
    }
}
