/// <summary>
/// Defines a form group that holds one boolean attribute and two radio-boolean fields, and links
/// their values, lock states and restriction actions through the form's shared attribute table. The
/// constructors create the three child sections, and buildRef later relies on that subNode array.
/// buildRef first builds the base and each child, then sets expressions, restrictions and observer
/// lists on formRoot.attr entries between 563 and 583. It also reads entry 660. Entries 565–573 and
/// 575–583 form two mirror-image blocks, each reading the other's tuple entry (582 or 572), so a
/// change in one radio field reaches the other. Entry 563 follows 567 and carries a restriction
/// that calls an external "Msg" function.
/// </summary>
public class Group__BCHKAB__sid1__PopUp7 : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Parameterless constructor that sets no fields and creates no child sections.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp7() {
    }

    /// <summary>
    /// Single-name convenience overload that delegates to the array constructor with null names.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the chained constructor and base have already received null, and only then
        // stores the name as a one-element array. Base-constructor logic that reads names
        // therefore sees null, not this name.
        this.name = new string[1] {
            name
        };
    }

    /// <summary>
    /// Main constructor: the base stores root, parent, names and node number, then this body builds
    /// the fixed set of children.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // Three children, in the order buildRef later walks them.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        // Boolean attribute named "PopUp7", registered with number 563, the same index buildRef
        // later configures through formRoot.attr[563].
        this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PopUp7", 563, LandaRio.Delf.Base.Type.typeBool);
        // First radio field, built from a cached expression with number 564. Its attribute block
        // appears to be 565–573, which buildRef wires below.
        this.subNode[1] = (LandaRio.Delf.Base.Section) new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, (LandaRio.Delf.Base.Expr) Cache.c2.f502, 564, 0);
        // Second radio field, number 574, built from a different cached expression. Its mirror
        // block 575–583 is wired below.
        this.subNode[2] = (LandaRio.Delf.Base.Section) new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section) this, (LandaRio.Delf.Base.Expr) Cache.c2.f503, 574, 0);
    }

    /// <summary>
    /// Links attributes after construction: base, then children, then this group's own expressions,
    /// restrictions and observers. Entries are reached by index, so each index must match the
    /// numbers the constructors passed.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Rebuilds the child lookup before any building, so later lookups see all three children.
        this.initSubNodeHash();
        // The flag keeps the base part from being built twice when buildRef is reached more than
        // once.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before the attr entries below are reconfigured, so these settings are
        // applied after anything the children set on the same entries.
        for (int index = 0; index < this.subNode.Length; ++index)
            this.subNode[index].buildRef();
        // Entry 563 mirrors entry 567, the first field's current value.
        attr[563].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[567]));
        // When 563 is true, the restriction evaluates an external "Msg" function of boolean type.
        // It takes three cached arguments, and a cached extra argument is passed alongside.
        attr[563].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[563]), new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                Cache.c1.s60,
                Cache.c12.s5521,
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta29)
        }));
        // The first block's entry 565 takes its value from shared entry 660. The second block does
        // the same at 575.
        attr[565].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[660]));
        // Base value of the first field starts at 0. The entries listed next are registered as its
        // observers.
        attr[566].setExpr(0);
        // Observers of 566: 573 and 569 read its lock state, 567 reads its value, and 572 reads
        // both.
        attr[566].setObserver(new LandaRio.Delf.Base.AttrRef[4] {
            attr[573],
            attr[572],
            attr[569],
            attr[567]
        });
        // Entry 567 is the field's value as it passes through 566.
        attr[567].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566]));
        // Guarded by "567 is locked". The first action sets 566 to (not locked 566) or 567 or 568
        // or 0. For example, with 566 locked, 567 = 0 and 568 = 1, the result is 1. The second
        // action resets 567 to 0. The assignments pass false and true respectively as their third
        // argument.
        attr[567].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[567])), new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[566], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[567]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[568]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)))), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[567], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // A change in 567 reaches the tuple 572 and the popup attribute 563.
        attr[567].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[572],
            attr[563]
        });
        // Entry 568 negates an emptiness test on an ExprForall over the list holding the second
        // block's tuple 582. The ExprForall takes the first tuple component of local variable 0,
        // which is the other field's value.
        attr[568].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[582])
        }), false))));
        // 568 feeds the lock summary 573 and the relay 570.
        attr[568].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[573],
            attr[570]
        });
        // Same pattern as 568, but using the second tuple component of 582, which is the lock
        // state of 576.
        attr[569].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[582])
        }), false))));
        // When 569 is true and 566 is not locked, 566 is set to 0. This clears this field in
        // response to the other block's lock state.
        attr[569].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[569]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566])))), new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[566], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        // Relay chain 568 → 570 → 571. It lets a restriction on 571 react to the value of 568.
        attr[570].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[568]));
        // Single observer: a change in 570 reaches 571.
        attr[570].setObserver((LandaRio.Delf.Base.AttrRef) attr[571]);
        // Entry 571 copies 570, so it equals 568 through the relay.
        attr[571].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[570]));
        // When 571 is true, 566 is set to 0 if it is locked. Otherwise the cached action list
        // Cache.c1.ea33 runs.
        attr[571].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[571]), new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[566], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
            }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
        // Tuple (value of 567, locked state of 566). The other block reads it through ExprFirst
        // and ExprSecond at 578 and 579.
        attr[572].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[567]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566]))
        }));
        // The tuple's observers are in the second block, so changes here drive 578 and 579.
        attr[572].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[579],
            attr[578]
        });
        // Entry 573 is true when either 566 or 568 is locked.
        attr[573].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[566])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[568]))));
        // Second block starts here and repeats the first with every index shifted by 10. Entry 575
        // also takes its value from 660.
        attr[575].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[660]));
        // Base value of the second field starts at 0.
        attr[576].setExpr(0);
        // Observers of 576 mirror those of 566: 583, 579, 577 and 582.
        attr[576].setObserver(new LandaRio.Delf.Base.AttrRef[4] {
            attr[583],
            attr[579],
            attr[577],
            attr[582]
        });
        // Entry 577 is the second field's value through 576.
        attr[577].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576]));
        // Mirror of the 567 rule. While 577 is locked, 576 becomes (not locked 576) or 577 or 578
        // or 0, then 577 is reset to 0.
        attr[577].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[577])), new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[576], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[577]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[578]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0)))), false),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[577], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        // Unlike 567, entry 577 has one observer, the tuple 582, and feeds no popup attribute.
        attr[577].setObserver((LandaRio.Delf.Base.AttrRef) attr[582]);
        // Derived from the first component of the first block's tuple 572, which is the value of
        // 567.
        attr[578].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[572])
        }), false))));
        // 578 feeds the lock summary 583 and the relay 580.
        attr[578].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[583],
            attr[580]
        });
        // Derived from the second component of 572, which is the lock state of 566.
        attr[579].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[572])
        }), false))));
        // When 579 is true and 576 is not locked, 576 is set to 0.
        attr[579].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[579]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576])))), new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[576], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        // Relay 578 → 580 → 581, mirroring 568 → 570 → 571.
        attr[580].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[578]));
        attr[580].setObserver((LandaRio.Delf.Base.AttrRef) attr[581]);
        // Entry 581 copies 580.
        attr[581].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[580]));
        // When 581 is true, 576 is set to 0 if locked, otherwise the same cached action list runs
        // as in the first block.
        attr[581].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[581]), new LandaRio.Delf.Base.Expr[1] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[576], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), false)
            }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
        // Tuple (value of 577, locked state of 576). It is read by 568 and 569 in the first block.
        attr[582].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[577]),
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576]))
        }));
        // Closes the cross-link: changes in this tuple reach 569 and 568.
        attr[582].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            attr[569],
            attr[568]
        });
        // Entry 583 is true when either 576 or 578 is locked.
        attr[583].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[576])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[578]))));
    }

}
