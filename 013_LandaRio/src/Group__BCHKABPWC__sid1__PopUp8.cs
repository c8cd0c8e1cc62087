/*
 * Builds a form group of three child nodes: a boolean attribute numbered 415 and two radio-boolean
 * fields numbered 416 and 426. It then wires the rules behind them in the form's shared attribute
 * array. The constructors only create the children. buildRef later attaches expressions,
 * restrictions and observer lists by indexing formRoot.attr directly, so that array must already
 * hold entries 415 to 435 and 490 when buildRef runs. Slots 417–425 and 427–435 form two mirrored
 * blocks, and each block reads the other's tuple attribute (424 and 434), so a change on one side
 * feeds into the other.
 */
using LandaRio.Delf.Base;
public class Group__BCHKABPWC__sid1__PopUp8 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does no setup; only the other two constructors create the three children.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp8() {
    }
    /// <summary>
    /// A null name array goes up the chain, so the base type and all three children are built
    /// before any name exists; the single name is stored as a one-element array only after that
    /// chain returns.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BCHKABPWC__sid1__PopUp8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array by index and calls buildRef on each entry, so all three slots
        // must be filled here.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The number 415 given to this attribute is the same index that buildRef uses as b[415] to
        // give it an expression and a restriction.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp8", 415, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Both fields pass 0 as their last argument, and their numbers 416 and 426 sit just below
        // the blocks 417–425 and 427–435 that buildRef wires.
        subNode[1] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f505, 416, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f506, 426, 0);
    }
    public override void buildRef() {
        // b holds a reference to the form-wide array, so every call below changes entries shared
        // with the rest of the form.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child loop and the
        // wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are built before this group's own rules, so the setExpr and setRestriction
        // calls below come after anything the children set.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // 415 reads 419, so the popup attribute follows the first block's value.
        b[415].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419]));
        // Whenever 415 is true, the restriction calls the external function Msg with type bool and
        // three string arguments, passing Cache.c1.ta29 as its last argument.
        b[415].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[415]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
        // 417 and 427 both read 490, so the two blocks share one source value.
        b[417].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[490]));
        b[418].setExpr(0);
        // Each attribute listed here reads 418, either its value or whether it is locked.
        b[418].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[425], b[424], b[421], b[419]});
        b[419].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418]));
        // When 419 is locked, 418 is assigned not-locked(418) or 419 or 420 or 0, and then 419 is
        // set to 0. Example: with 418 locked, 419 true and 420 false, the chain is false or true
        // or false or 0, so it is true. With 418 unlocked, the first term alone makes it true.
        b[419].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[418], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[420]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[419], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 424 packs 419 into its tuple, and 415 copies 419, so both are listed here.
        b[419].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[424], b[415]});
        // Local 0 ranges over a one-element list holding 434, which is the pair (429, locked 428).
        // ExprFirst therefore takes 429's part, and 420 is true when the forall yields a non-empty
        // result.
        b[420].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[434])}), false))));
        b[420].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[425], b[422]});
        // Same as 420, but ExprSecond takes the lock part of the 434 pair.
        b[421].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[434])}), false))));
        // If 421 is true while 418 is unlocked, 418 is set to 0; if 418 is already locked, nothing
        // is assigned.
        b[421].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[421]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[418], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // 422 copies 420, and 423 copies 422, so the rule on 423 fires one step after 420 becomes
        // true.
        b[422].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[420]));
        b[422].setObserver((LandaRio.Delf.Base.AttrRef)b[423]);
        b[423].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[422]));
        // When 423 is true and 418 is locked, 418 is reset to 0; when 418 is unlocked, the shared
        // action list Cache.c1.ea33 runs instead.
        b[423].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[423]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[418], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 424 is the tuple (419, locked 418). The second block's 430 and 431 read it, and that is
        // how the first block drives the second.
        b[424].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[419]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418]))}));
        b[424].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[431], b[430]});
        // 425 is true if 418 or 420 is locked.
        b[425].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[418])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[420]))));
        b[427].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[490]));
        b[428].setExpr(0);
        // Each attribute listed reads 428; 434 does so through its lock term.
        b[428].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[435], b[431], b[429], b[434]});
        b[429].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428]));
        // Same lock-and-reset rule as 419: 428 takes not-locked(428) or 429 or 430 or 0, and then
        // 429 returns to 0.
        b[429].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[429])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[428], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[429]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[430]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[429], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Unlike 419, 429 has only 434 as observer, because no attribute here copies 429 the way
        // 415 copies 419.
        b[429].setObserver((LandaRio.Delf.Base.AttrRef)b[434]);
        // Reads 424, the first block's pair (419, locked 418), so ExprFirst here takes 419's part.
        b[430].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424])}), false))));
        b[430].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[435], b[432]});
        b[431].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[424])}), false))));
        // Mirror of 421's rule: while 428 is unlocked, a true 431 resets 428 to 0.
        b[431].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[431]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[428], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}));
        b[432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[430]));
        b[432].setObserver((LandaRio.Delf.Base.AttrRef)b[433]);
        b[433].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[432]));
        // Mirror of 423's rule: a true 433 resets a locked 428, and otherwise runs Cache.c1.ea33.
        b[433].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[433]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[428], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 434 is the pair that 420 and 421 read, and it closes the loop between the two blocks.
        b[434].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[429]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428]))}));
        b[434].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[421], b[420]});
        // 435 mirrors 425 and is true if 428 or 430 is locked.
        b[435].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[428])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[430]))));
    }
}
