/*
 * Wires five radio-boolean sub-fields into a mutually linked toggle set by attaching expressions,
 * restrictions and observer lists to the form's shared attribute array. Each field owns a block of
 * nine node numbers (101, 110, 119, 128, 137), and buildRef gives every block the same pattern: a
 * value, a mirror of it, two scans over the other fields, a two-step chain and a lock flag. Blocks
 * exchange state only through each block's tuple attribute (108, 117, 126, 135, 144), which the
 * other four blocks scan. The constructors create the sub-fields, and buildRef then resolves every
 * dependency by fixed index into formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B2199__sid1__TypUthyrdToggle : Group
{
    public Group__B2199__sid1__TypUthyrdToggle()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all five
    /// sub-fields are built before the name is set. The single name is wrapped in a one-element
    /// array only afterwards.
    /// </summary>
    public Group__B2199__sid1__TypUthyrdToggle(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] myNames = new[] { name };
        this.name = myNames;
    }

    /// <summary>
    /// Node numbers step by 9 from 101, which leaves each field's next eight numbers for the
    /// attributes wired in buildRef. For example, field 101 uses 102 to 109, and field 137 uses 138
    /// to 145.
    /// </summary>
    public Group__B2199__sid1__TypUthyrdToggle(Form formRoot, Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 101);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f49, 110);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f22, 119);
        subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f23, 128);
        subNode[4] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f24, 137);
    }

    /// <summary>
    /// Every index below is hard-coded against the node numbers chosen in the constructor, so
    /// changing a sub-field's number means shifting its whole nine-index block and every reference
    /// to its tuple in the other blocks.
    /// </summary>
    public override void buildRef()
    {
        AttrRef[] myAttr = formRoot.attr;

        Section[] myNode = formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-fields' buildRef
        // and all the wiring below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // First field (node 101): 102 holds the value and starts at 0. The observer list names the
        // attributes that depend on it, including its mirror 103 and its tuple 108.
        myAttr[102].setExpr(0);
        myAttr[102].setObserver(new[] { myAttr[109], myAttr[108], myAttr[105], myAttr[103] });

        // 103 mirrors the value. Its restriction below is the path through which a locked mirror
        // writes back into 102.
        myAttr[103].setExpr(new VariableAttr(myAttr[102]));
        // When 103 is locked, 102 is assigned (not locked(102)) or 103 or 104 or 0, and then 103
        // is reset to 0. Example: if 102 is unlocked, the result is 1 whatever the others hold; if
        // 102 is locked, 103 is 0 and 104 is 1, the result is still 1.
        myAttr[103].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[103])), new Expr[]
        {
            new ActionAssign(myAttr[102], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[102]))), new ExprOrBool(new VariableAttr(myAttr[103]), new ExprOrBool(new VariableAttr(myAttr[104]), ValueInt.New(0)))), false),
            new ActionAssign(myAttr[103], ValueInt.New(0), true)
        }));
        // Besides its own tuple, the mirror notifies 160 and 163. The shared 160 appears in every
        // field's mirror list, while the second entry differs per field (163, 165 or 167).
        myAttr[103].setObserver(new[] { myAttr[108], myAttr[163], myAttr[160] });

        // 104 is 1 when the ExprForall over the other four tuples is non-empty. That ExprForall
        // tests each tuple's first element against 1, and the first element is that field's
        // mirror. The list leaves out this field's own tuple 108.
        myAttr[104].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
            new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[]
            {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144])
            }), false)
        )));
        // 104 feeds the lock flag 109 and starts the 106 to 107 chain.
        myAttr[104].setObserver(new[] { myAttr[109], myAttr[106] });

        // 105 runs the same scan on each tuple's second element, which is the locked state of the
        // other field's value attribute.
        myAttr[105].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
            new ExprSecond(new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[]
            {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144])
            }), false)
        )));
        // While 105 holds and 102 is not locked, 102 is set to 0, so a locked value in another
        // field clears this one. A locked 102 is left alone.
        myAttr[105].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(myAttr[105]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[102])))),
            new Expr[]
            {
                new ActionAssign(myAttr[102], ValueInt.New(0), false)
            }));

        // 106 copies 104, and 107 in turn copies 106. A change in 104 reaches 107's restriction
        // only through this observer link.
        myAttr[106].setExpr(new VariableAttr(myAttr[104]));
        myAttr[106].setObserver(new[] { myAttr[107] });

        myAttr[107].setExpr(new VariableAttr(myAttr[106]));
        // When 107 holds: if 102 is locked, it is set to 0; otherwise the shared Cache.c1.ea33
        // action list runs.
        myAttr[107].setRestriction(new Restriction(new VariableAttr(myAttr[107]),new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[102])),new ActionList(new Expr[]
            {
                new ActionAssign(myAttr[102],ValueInt.New(0),false)
            }),new ActionList(Cache.c1.ea33))
        }));

        // The tuple is the only value the other blocks read from this field. Element order
        // matters, because the first-element scans (104 style) read the mirror and the
        // second-element scans (105 style) read the lock state.
        myAttr[108].setExpr(new ExprTuple(new Expr[]
        {
            new VariableAttr(myAttr[103]),
            new ExprIsLocked(new VariableAttr(myAttr[102]))
        }));
        // The observers are exactly the two scan attributes of each of the other four fields, so
        // any change here re-runs their scans.
        myAttr[108].setObserver(new[] { myAttr[141], myAttr[140], myAttr[132], myAttr[131], myAttr[123], myAttr[122], myAttr[114], myAttr[113] });

        // 109 is 1 when either the value 102 or the other-field-set scan 104 is locked.
        myAttr[109].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[102])),
            new ExprIsLocked(new VariableAttr(myAttr[104]))));

        // Second field (node 110) repeats the pattern shifted by 9: 111 value, 112 mirror, 113 and
        // 114 scans, 115 and 116 chain, 117 tuple, 118 lock flag.
        myAttr[111].setExpr(0);
        myAttr[111].setObserver(new[] { myAttr[118], myAttr[114], myAttr[117], myAttr[112] });

        myAttr[112].setExpr(new VariableAttr(myAttr[111]));
        myAttr[112].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[112])),
            new Expr[]
            {
                new ActionAssign(myAttr[111], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[111]))), new ExprOrBool(new VariableAttr(myAttr[112]), new ExprOrBool(new VariableAttr(myAttr[113]), ValueInt.New(0)))), false),
                new ActionAssign(myAttr[112], ValueInt.New(0), true)
            }));
        myAttr[112].setObserver(new[] { myAttr[117], myAttr[163], myAttr[160] });

        myAttr[113].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
            new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[]
            {
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false)
        )));
        myAttr[113].setObserver(new[] { myAttr[118], myAttr[115] });

        myAttr[114].setExpr(new ExprNot(new ExprEmpty(new ExprForall(
            new ExprSecond(new VariableLocal(0)),
            ValueInt.New(1),
            new ExprList(new Expr[]
            {
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false)
        )));
        // A locked value in any other field forces 111 to 0 unless 111 is itself locked, as in the
        // first block.
        myAttr[114].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(myAttr[114]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[111])))),
            new Expr[]
            {
                new ActionAssign(myAttr[111], ValueInt.New(0), false)
            }));

        myAttr[115].setExpr(new VariableAttr(myAttr[113]));
        myAttr[115].setObserver(new[] { myAttr[116] });

        myAttr[116].setExpr(new VariableAttr(myAttr[115]));
        myAttr[116].setRestriction(new Restriction(new VariableAttr(myAttr[116]), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[111])), new ActionList(new Expr[]
            {
                new ActionAssign(myAttr[111], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33))
        }));

        // The tuple is (mirror 112, locked(111)), the same layout as 108, so the other fields'
        // scans treat all five fields alike.
        myAttr[117].setExpr(new ExprTuple(new Expr[]{
            new VariableAttr(myAttr[112]),
            new ExprIsLocked(new VariableAttr(myAttr[111])),
        }));
        // The observers are the other four fields' scan attributes, 104 and 105 included, so a
        // change in this field propagates back to the first block.
        myAttr[117].setObserver(new[] { myAttr[141], myAttr[140], myAttr[132], myAttr[131], myAttr[123], myAttr[122], myAttr[105], myAttr[104] });

        myAttr[118].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[111])), new ExprIsLocked(new VariableAttr(myAttr[113]))));

        // Third field (node 119): 120 value, 121 mirror, 122 and 123 scans, 124 and 125 chain, 126
        // tuple, 127 lock flag.
        myAttr[120].setExpr(0);
        myAttr[120].setObserver(new[] { myAttr[127], myAttr[123], myAttr[126], myAttr[121] });

        myAttr[121].setExpr(new VariableAttr(myAttr[120]));
        myAttr[121].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[121])),
        new Expr[]{
            new ActionAssign(myAttr[120],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[120]))),
                new ExprOrBool(new VariableAttr(myAttr[121]),
                    new ExprOrBool(new VariableAttr(myAttr[122]),ValueInt.New(0)))),false),
            new ActionAssign(myAttr[121],ValueInt.New(0),true)
        }));
        // The mirror here notifies 165 instead of the 163 used by the first, second and fourth
        // fields; 160 is still shared.
        myAttr[121].setObserver(new[] { myAttr[126], myAttr[165], myAttr[160] });

        // This scan and the next leave out the field's own tuple 126 and read 117, 135, 144 and
        // 108.
        myAttr[122].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        myAttr[122].setObserver(new[] { myAttr[127],myAttr[124] });

        myAttr[123].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        myAttr[123].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(myAttr[123]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[120])))),
        new Expr[] { 
            new ActionAssign(myAttr[120], ValueInt.New(0), false) }));
        myAttr[124].setExpr(new VariableAttr(myAttr[122]));
        myAttr[124].setObserver(new[] { myAttr[125] });

        myAttr[125].setExpr(new VariableAttr(myAttr[124]));
        myAttr[125].setRestriction(new Restriction(new VariableAttr(myAttr[125]),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[120])),
                new ActionList(new Expr[]{new ActionAssign(myAttr[120],ValueInt.New(0),false) }),
                new ActionList(Cache.c1.ea33))}));

        myAttr[126].setExpr(new ExprTuple(new Expr[]{
            new VariableAttr(myAttr[121]),
            new ExprIsLocked(new VariableAttr(myAttr[120]))
        }));
        // The observers skip 122 and 123, this field's own scans, consistent with scans never
        // reading their own tuple.
        myAttr[126].setObserver(new[] { myAttr[141], myAttr[140], myAttr[132], myAttr[131], myAttr[114], myAttr[113], myAttr[105], myAttr[104] });

        myAttr[127].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[120])),
            new ExprIsLocked(new VariableAttr(myAttr[122]))));

        // Fourth field (node 128): 129 value, 130 mirror, 131 and 132 scans, 133 and 134 chain,
        // 135 tuple, 136 lock flag.
        myAttr[129].setExpr(0);
        myAttr[129].setObserver(new[] { myAttr[136], myAttr[132], myAttr[135], myAttr[130] });

        myAttr[130].setExpr(new VariableAttr(myAttr[129]));
        myAttr[130].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[130])),
        new Expr[]{
            new ActionAssign(myAttr[129],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[129]))),
                new ExprOrBool(new VariableAttr(myAttr[130]),
                    new ExprOrBool(new VariableAttr(myAttr[131]),ValueInt.New(0)))),false),
            new ActionAssign(myAttr[130],ValueInt.New(0),true)
        }));
        myAttr[130].setObserver(new[] { myAttr[135], myAttr[163], myAttr[160] });
        // The scans read 117, 126, 144 and 108, leaving out this field's tuple 135.
        myAttr[131].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        myAttr[131].setObserver(new[] { myAttr[136],myAttr[133] });

        myAttr[132].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[144]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        myAttr[132].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(myAttr[132]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[129])))),
        new Expr[] {
            new ActionAssign(myAttr[129], ValueInt.New(0), false) }));
        myAttr[133].setExpr(new VariableAttr(myAttr[131]));
        myAttr[133].setObserver(new[] { myAttr[134] });

        myAttr[134].setExpr(new VariableAttr(myAttr[133]));
        // As in the other blocks, a true 134 clears a locked 129 to 0 and otherwise runs the
        // shared Cache.c1.ea33 actions.
        myAttr[134].setRestriction(new Restriction(new VariableAttr(myAttr[134]), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[129])),new ActionList(new Expr[]
            {
                new ActionAssign(myAttr[129],ValueInt.New(0),false)
            }),new ActionList(Cache.c1.ea33))
        }));

        myAttr[135].setExpr(new ExprTuple(new Expr[]{
            new VariableAttr(myAttr[130]),
            new ExprIsLocked(new VariableAttr(myAttr[129])),
        }));
        myAttr[135].setObserver(new[] { myAttr[141], myAttr[140], myAttr[123], myAttr[122], myAttr[114], myAttr[113], myAttr[105], myAttr[104] });

        myAttr[136].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[129])), new ExprIsLocked(new VariableAttr(myAttr[131]))));

        // Fifth field (node 137): 138 value, 139 mirror, 140 and 141 scans, 142 and 143 chain, 144
        // tuple, 145 lock flag.
        myAttr[138].setExpr(0);
        myAttr[138].setObserver(new[] { myAttr[145], myAttr[141], myAttr[144], myAttr[139] });

        myAttr[139].setExpr(new VariableAttr(myAttr[138]));
        myAttr[139].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(myAttr[139])),
        new Expr[]{
            new ActionAssign(myAttr[138],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[138]))),
                new ExprOrBool(new VariableAttr(myAttr[139]),
                    new ExprOrBool(new VariableAttr(myAttr[140]),ValueInt.New(0)))),false),
            new ActionAssign(myAttr[139],ValueInt.New(0),true)
        }));
        // The mirror notifies 167 in this block, alongside its own tuple 144 and the shared 160.
        myAttr[139].setObserver(new[] { myAttr[144], myAttr[167], myAttr[160] });

        // The scans read 117, 126, 135 and 108, that is, every tuple except 144.
        myAttr[140].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        myAttr[140].setObserver(new[] { myAttr[145], myAttr[142] });

        myAttr[141].setExpr(new ExprNot(new ExprEmpty(
            new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1),
            new ExprList(new Expr[] {
                new VariableAttr(myAttr[117]),
                new VariableAttr(myAttr[126]),
                new VariableAttr(myAttr[135]),
                new VariableAttr(myAttr[108])
            }), false))
            ));
        // While 141 holds and 138 is not locked, 138 is set to 0, which completes the pairwise
        // clearing across all five fields.
        myAttr[141].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(myAttr[141]), new ExprNot(new ExprIsLocked(new VariableAttr(myAttr[138])))),
        new Expr[] {
            new ActionAssign(myAttr[138], ValueInt.New(0), false) }));
        myAttr[142].setExpr(new VariableAttr(myAttr[140]));
        myAttr[142].setObserver(new[] { myAttr[143] });

        myAttr[143].setExpr(new VariableAttr(myAttr[142]));
        myAttr[143].setRestriction(new Restriction(new VariableAttr(myAttr[143]),
            new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(myAttr[138])),
                new ActionList(new Expr[]{new ActionAssign(myAttr[138],ValueInt.New(0),false) }),
                new ActionList(Cache.c1.ea33))}));

        myAttr[144].setExpr(new ExprTuple(new Expr[]{
            new VariableAttr(myAttr[139]),
            new ExprIsLocked(new VariableAttr(myAttr[138]))
        }));
        // The list names the scans of the first four fields and omits 140 and 141, since those
        // never read 144.
        myAttr[144].setObserver(new[] { myAttr[132], myAttr[131], myAttr[123], myAttr[122], myAttr[114], myAttr[113], myAttr[105], myAttr[104] });

        // The last lock flag is 1 when 138 or 140 is locked, mirroring 109, 118, 127 and 136 in
        // the earlier blocks.
        myAttr[145].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(myAttr[138])),
            new ExprIsLocked(new VariableAttr(myAttr[140]))));
    }
}
