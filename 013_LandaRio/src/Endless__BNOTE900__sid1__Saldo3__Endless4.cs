/*
 * Builds a repeating row section whose rows hold a text field with an account list, two currency
 * fields with account lists and a line-number field. The constructors create four row-control
 * attributes and four fields as child nodes. buildRef then links the children and attaches
 * expressions, restrictions and observers to the form's shared attribute table by absolute index.
 * Each account-list field uses the same cycle: a change to its list raises a flag, the next
 * evaluation calls an external balance function once, then clears the flag and caches the result,
 * and the shown value reads that cache, a stored entry or nothing. The expressions exist only
 * after buildRef has run, and reEvalOneRow relies on the RowCount child being first.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The numbers in this class (130 to 160, 239, 241 and node 129) all index the form-wide tables in
/// formRoot. The node numbers passed to the child constructors and the indexes wired in buildRef
/// therefore have to be changed together.
/// </summary>
public class Endless__BNOTE900__sid1__Saldo3__Endless4 : Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// constructors build the same children.
    /// </summary>
    public Endless__BNOTE900__sid1__Saldo3__Endless4(Form formRoot,
                                 Section parent,
                                 string name,
                                 int    nodeNo)
       : this(formRoot, parent, new string[] {name}, nodeNo) {}

    /// <summary>
    /// Creates exactly eight children in a fixed order. buildRef and reEvalOneRow reach them by
    /// position: slots 0 to 3 are flagged EndlessCtrl, and slot 0 must be the RowCount attribute.
    /// Reordering the array therefore breaks both methods.
    /// </summary>
    public Endless__BNOTE900__sid1__Saldo3__Endless4(Form formRoot,
                                 Section parent,
                                 string[] names,
                                 int    nodeNo)
       : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[8];
      // RowCount sits at attribute 130 with initial value 1, and buildRef sets its expression to 1
      // as well, so a new section starts with one row.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1);
      // 2147483647 is int.MaxValue, so the row count is bounded only by the int range. buildRef
      // repeats this value as the expression of attribute 132.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, 2147483647);
      // No initial value is given here. buildRef sets CurrRow's expression to nothing.
      subNode[3] = new Attr(formRoot, this, "CurrRow", 133, Type.typeInt);
      // The text field is node 134, and buildRef wires attributes 135 to 140 for it. Assigning
      // list 138 sets flag 137 to 1. While 137 is set, the indexed reference (2, 38, 7, 1) is true
      // and 138 has exactly one entry, 139 calls GetSaldobalans on the head of 138. Its
      // restriction then resets 137 and copies the result into 140. Otherwise 139 returns 140. For
      // example, with two accounts in 138 the length check fails and the cached 140 is shown. 135
      // shows 140 while 136 is true, nothing when 138 is empty, and otherwise 139.
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F29", "tekst", ""}, 134, 0);
      // The currency field is node 141, and buildRef wires 142 to 149. A change to list 145 sets
      // flag 144, which lets 146 call GetSaldoFromKontoList(145, 0) once and store the result in
      // 147. 142 shows 149 when 143 (ExprNot over ExprNotEmpty of 145) holds, nothing if 145 is
      // empty, and otherwise 146, negated when 148 is set. For example, if 146 yields 250 and 148
      // is 1, 142 shows -250. When 142 is locked, its restriction clears 145 and zeroes 147 and
      // 148.
      subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F30", "ThisYear", ""}, 141, 0);
      // Wired exactly like the previous field but offset by nine (151 to 158). The differences are
      // -1 instead of 0 as the second argument to GetSaldoFromKontoList and attribute 241 instead
      // of 239 as the observer. A change to one field's wiring has to be mirrored in the other.
      subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F31", "PrevYear", ""}, 150, 0);
      // The line-number field is node 159, and buildRef wires attribute 160. If ExprAnythingIn
      // finds a value when reading 160 through a VariableAttr built with true, the result is that
      // value plus 1; otherwise it is 1. For example, a read of 4 yields 5. Unlike the others, 160
      // observes itself with EndlessInfo code 3 rather than 2.
      subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F32", "LineNumber", ""}, 159);
    }

    /// <summary>
    /// Prepares the child hash, runs the base wiring once, lets every child wire itself and marks
    /// the four control attributes. It then attaches behaviour to the form-wide attributes by
    /// index. Each wired attribute gets the Endless at formRoot.node[129] as its EndlessParent.
    /// Observers wrap their target in EndlessInfo, so a change re-evaluates the listed dependents:
    /// for example, a change to 138 reaches 139 and 135. Most restrictions use the constant 1 as
    /// their condition and fall back to Cache.c1.ea18 in their else branch.
    /// </summary>
    public override void buildRef() {
            // attr aliases formRoot.attr, so every index below is absolute within the form rather
            // than relative to this section's children.
            Attr[] attr = formRoot.attr;
            Section[] subNode = formRoot.node;
            initSubNodeHash();
            // The flag guards only base.buildRef. Calling initSubNodeHash, the child loop and all
            // the wiring below still happen on every call, so repeated calls replace the
            // expressions, restrictions and observers set earlier.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            // Uses this.subNode explicitly because the local named subNode refers to
            // formRoot.node. Children are wired before this method sets EndlessCtrl on them and
            // attaches the expressions below.
            for (int i = 0; i < this.subNode.Length; i++) {
                this.subNode[i].buildRef();
            }
            ((Attr)((Attr)this.subNode[0])).EndlessCtrl = true;
            ((Attr)((Attr)this.subNode[1])).EndlessCtrl = true;
            ((Attr)((Attr)this.subNode[2])).EndlessCtrl = true;
            ((Attr)((Attr)this.subNode[3])).EndlessCtrl = true;
            ((Attr)attr[130]).setExpr(1);
            ((Section)attr[130]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[131]).setExpr(1);
            ((Section)attr[131]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[132]).setExpr(2147483647);
            ((Section)attr[132]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[133]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[133]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[135]).setExpr((new ExprIf((Expr)(new VariableAttr(((Attr)attr[136]), false)), (Expr)(new VariableAttr(((Attr)attr[140]), false)), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr(((Attr)attr[138]), false)))))), (Expr)(ValueNothing.valueNothing), (Expr)(new VariableAttr(((Attr)attr[139]), false)))))));
            ((Section)attr[135]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[135]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(((Attr)attr[135]), false))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[138]), (Expr)(ValueInt.New(0)), true)))), (Expr)(new ActionList(Cache.c1.ea18)))), (Expr)(new ActionAssign(((Attr)attr[140]), (Expr)(new VariableAttr(((Attr)attr[135]), false)), false))));
            ((Attr)attr[136]).setExpr(1);
            ((Section)attr[136]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[136]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr(((Attr)attr[136]), false)))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[135]), (Expr)(ValueInt.New(0)), true)), (Expr)(new ActionAssign(((Attr)attr[137]), (Expr)(ValueInt.New(1)), false)))), (Expr)(new ActionList(Cache.c1.ea18))))));
            ((Attr)attr[136]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[135]), 2))));
            ((Attr)attr[137]).setExpr(0);
            ((Section)attr[137]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[137]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[139]), 2))});
            ((Attr)attr[138]).setExpr((new ExprList()));
            ((Section)attr[138]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[138]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ActionAssign(((Attr)attr[137]), (Expr)(ValueInt.New(1)), false))));
            ((Attr)attr[138]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[139]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[135]), 2))});
            ((Attr)attr[139]).setExpr((new ExprIf((Expr)(new ExprAndBool((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[137]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))))))), (Expr)(new ExprEqqInt((Expr)(new ExprLength((Expr)(new VariableAttr(((Attr)attr[138]), false)))), (Expr)(ValueInt.valueInt1))))), (Expr)(new ExprLocBind((new LocBind(4, (new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead((Expr)(new VariableAttr(((Attr)attr[138]), false))), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)))), (Expr)(new VariableLocal(1)))), (Expr)(new VariableAttr(((Attr)attr[140]), false)))));
            ((Section)attr[139]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[139]).setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[137]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))))))), new Expr[]{new ActionAssign(((Attr)attr[137]), (Expr)(ValueInt.New(0)), false), new ActionAssign(((Attr)attr[140]), (Expr)(new VariableAttr(((Attr)attr[139]), false)), false)}));
            ((Attr)attr[139]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[135]), 2))));
            ((Attr)attr[140]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[140]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[140]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[139]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[135]), 2))});
            ((Attr)attr[142]).setExpr((new ExprIf((Expr)(new VariableAttr(((Attr)attr[143]), false)), (Expr)(new VariableAttr(((Attr)attr[149]), false)), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr(((Attr)attr[145]), false)))))), (Expr)(ValueNothing.valueNothing), (Expr)(new ExprIf((Expr)(new VariableAttr(((Attr)attr[148]), false)), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(((Attr)attr[146]), false)))), (Expr)(new VariableAttr(((Attr)attr[146]), false)))))))));
            ((Section)attr[142]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[142]).Decimals=0;
            ((Attr)attr[142]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(((Attr)attr[142]), false))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[145]), (Expr)(new ExprList()), false)), (Expr)(new ActionAssign(((Attr)attr[147]), (Expr)(ValueInt.New(0)), true)), (Expr)(new ActionAssign(((Attr)attr[148]), (Expr)(ValueInt.New(0)), true)))), (Expr)(new ActionList(Cache.c1.ea18)))), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr(((Attr)attr[143]), false)), (Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr(((Attr)attr[145]), false)))))))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[149]), (Expr)(new VariableAttr(((Attr)attr[142]), false)), false)))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[149]), (Expr)(ValueNothing.valueNothing), false))))))));
            ((Attr)attr[142]).setObserver(((AttrRef)(attr[239])));
            ((Attr)attr[143]).setExpr((new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(((Attr)attr[145]), false)))))));
            ((Section)attr[143]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[143]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr(((Attr)attr[143]), false)))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[142]), (Expr)(ValueInt.New(0)), true)))), (Expr)(new ActionList(Cache.c1.ea18))))));
            ((Attr)attr[143]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[142]), 2))));
            ((Attr)attr[144]).setExpr(0);
            ((Section)attr[144]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[144]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[146]), 2))});
            ((Attr)attr[145]).setExpr((new ExprList()));
            ((Section)attr[145]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[145]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ActionAssign(((Attr)attr[144]), (Expr)(ValueInt.New(1)), false))));
            ((Attr)attr[145]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[146]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[143]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[142]), 2))});
            ((Attr)attr[146]).setExpr((new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[144]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))))), (Expr)(new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(((Attr)attr[145]), false), ValueInt.valueInt0}, Cache.c5.ta2282)), (Expr)(new VariableAttr(((Attr)attr[147]), false)))));
            ((Section)attr[146]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[146]).setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[144]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))))), new Expr[]{new ActionAssign(((Attr)attr[144]), (Expr)(ValueInt.New(0)), false), new ActionAssign(((Attr)attr[147]), (Expr)(new VariableAttr(((Attr)attr[146]), false)), false)}));
            ((Attr)attr[146]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[142]), 2))});
            ((Attr)attr[147]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[147]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[147]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[146]), 2))));
            ((Attr)attr[148]).setExpr(0);
            ((Section)attr[148]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[148]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[142]), 2))));
            ((Attr)attr[149]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[149]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[149]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[142]), 2))));
            ((Attr)attr[151]).setExpr((new ExprIf((Expr)(new VariableAttr(((Attr)attr[152]), false)), (Expr)(new VariableAttr(((Attr)attr[158]), false)), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr(((Attr)attr[154]), false)))))), (Expr)(ValueNothing.valueNothing), (Expr)(new ExprIf((Expr)(new VariableAttr(((Attr)attr[157]), false)), (Expr)(new ExprUminusDouble((Expr)(new VariableAttr(((Attr)attr[155]), false)))), (Expr)(new VariableAttr(((Attr)attr[155]), false)))))))));
            ((Section)attr[151]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[151]).Decimals=0;
            ((Attr)attr[151]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprIsLocked(new VariableAttr(((Attr)attr[151]), false))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[154]), (Expr)(new ExprList()), false)), (Expr)(new ActionAssign(((Attr)attr[156]), (Expr)(ValueInt.New(0)), true)), (Expr)(new ActionAssign(((Attr)attr[157]), (Expr)(ValueInt.New(0)), true)))), (Expr)(new ActionList(Cache.c1.ea18)))), (Expr)(new ExprIf((Expr)(new ExprOrBool((Expr)(new VariableAttr(((Attr)attr[152]), false)), (Expr)(new ExprOrBool((Expr)(ValueInt.New(0)), (Expr)(new ExprEmpty((Expr)(new VariableAttr(((Attr)attr[154]), false)))))))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[158]), (Expr)(new VariableAttr(((Attr)attr[151]), false)), false)))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[158]), (Expr)(ValueNothing.valueNothing), false))))))));
            ((Attr)attr[151]).setObserver(((AttrRef)(attr[241])));
            ((Attr)attr[152]).setExpr((new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(((Attr)attr[154]), false)))))));
            ((Section)attr[152]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[152]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ExprIf((Expr)(new ExprNot((Expr)(new VariableAttr(((Attr)attr[152]), false)))), (Expr)(new ActionList((Expr)(new ActionAssign(((Attr)attr[151]), (Expr)(ValueInt.New(0)), true)))), (Expr)(new ActionList(Cache.c1.ea18))))));
            ((Attr)attr[152]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[151]), 2))));
            ((Attr)attr[153]).setExpr(0);
            ((Section)attr[153]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[153]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[155]), 2))});
            ((Attr)attr[154]).setExpr((new ExprList()));
            ((Section)attr[154]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[154]).setRestriction(new Restriction((Expr)(ValueInt.New(1)), (Expr)(new ActionAssign(((Attr)attr[153]), (Expr)(ValueInt.New(1)), false))));
            ((Attr)attr[154]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[155]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[152]), 2)), (AttrRef)(new EndlessInfo(((AttrRef)attr[151]), 2))});
            ((Attr)attr[155]).setExpr((new ExprIf((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[153]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))))), (Expr)(new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(((Attr)attr[154]), false), new ExprUminusInt((Expr)(ValueInt.valueInt1))}, Cache.c5.ta2282)), (Expr)(new VariableAttr(((Attr)attr[156]), false)))));
            ((Section)attr[155]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[155]).setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new VariableAttr(((Attr)attr[153]), false)), (Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))))), new Expr[]{new ActionAssign(((Attr)attr[153]), (Expr)(ValueInt.New(0)), false), new ActionAssign(((Attr)attr[156]), (Expr)(new VariableAttr(((Attr)attr[155]), false)), false)}));
            ((Attr)attr[155]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[151]), 2))});
            ((Attr)attr[156]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[156]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[156]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[155]), 2))));
            ((Attr)attr[157]).setExpr(0);
            ((Section)attr[157]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[157]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[151]), 2))));
            ((Attr)attr[158]).setExpr((ValueNothing.valueNothing));
            ((Section)attr[158]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[158]).setObserver(((AttrRef)(new EndlessInfo(((AttrRef)attr[151]), 2))));
            ((Attr)attr[160]).setExpr((new ExprIf((Expr)(new ExprAnythingIn((Expr)(new VariableAttr(((Attr)attr[160]), true)))), (Expr)(new ExprAddInt((Expr)(new VariableAttr(((Attr)attr[160]), true)), (Expr)(ValueInt.valueInt1))), (Expr)(ValueInt.valueInt1))));
            ((Section)attr[160]).EndlessParent = (Endless)(object)(Endless)formRoot.node[129];
            ((Attr)attr[160]).setObserver(new AttrRef[]{(AttrRef)(new EndlessInfo(((AttrRef)attr[160]), 3))});
        }
      /// <summary>
      /// Re-evaluates the current row by waking the observers of RowCount, the child at slot 0.
      /// This depends on the constructor keeping RowCount first, and env is passed through
      /// unchanged.
      /// </summary>
      public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
      }
}
