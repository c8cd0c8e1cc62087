/*
 * Builds a form group with a boolean attribute and two radio boolean fields. Its buildRef wires
 * expressions, restrictions and observer lists onto attributes 405 to 425 of the form root's
 * shared attribute array, so that array must hold index 1021. The wiring is two mirrored halves,
 * 407–415 and 417–425, each built on a base value (408, 418) and a follower (409, 419). Each half
 * reads the other's tuple attribute (414 or 424), which makes the two halves depend on each other
 * in a cycle.
 */
using LandaRio.Delf.Base;

    public class Group__BCHKFYS__sid1__PopUp7 : Group {
        
        
        public Group__BCHKFYS__sid1__PopUp7() {
        }
        
        
        /// <summary>
        /// Passes null names to the array constructor, so the base constructor and subnode creation
        /// run before any name is set; the single name is then wrapped in a one-element array.
        /// </summary>
        public Group__BCHKFYS__sid1__PopUp7(Form formRoot, Section parent, string name, int nodeNo) : 
                this(formRoot, parent, ((string[])(null)), nodeNo) {
            string[] tempArray = new string[1];
            tempArray[0] = name;
            this.name = tempArray;
        }
        
        
        public Group__BCHKFYS__sid1__PopUp7(Form formRoot, Section parent, string[] names, int nodeNo) : 
                base(formRoot, parent, names, nodeNo) {
            // The numbers 405, 406 and 416 passed to the subnodes are attribute slots; buildRef
            // below also sets an expression and restriction on 405.
            this.subNode = new Section[3];
            this.subNode[0] = new  Attr (formRoot, this, "PopUp7", 405,  Type.typeBool);
            this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1491, 406, 0);
            this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1492, 416, 0);
        }
        
        
        public override void  buildRef () {
            Attr[] attrs = this.formRoot.attr;
            this.initSubNodeHash();
            // The flag stops base.buildRef from running twice, but the subnode loop and all the
            // attribute wiring below run again on every call.
            if ((this.buildRef_hasBeenCalled == false)) {
                base.buildRef();
            }
            for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
                this.subNode[i].buildRef();
            }
            // 405 copies 409; its restriction triggers when 405 is true and calls the external Msg
            // function with cached arguments.
            attrs[405].setExpr( new  VariableAttr ( attrs[409]));
            attrs[405].setRestriction(new  Restriction ( new  VariableAttr ( attrs[405]), new Expr[] {
                        new  ExprExtFun ("Msg",  Type.typeBool, new Expr[] {
                                Cache.c1.s60,
                                Cache.c12.s5559,
                                 ValueString.valueString0}, Cache.c1.ta29)}));
            attrs[407].setExpr( new  VariableAttr ( attrs[1021]));
            // 408 starts as a plain zero value, and the rest of this half derives from it.
            attrs[408].setExpr(((Expr)( new  ValueInt (0, false))));
            // Each observer list names exactly the attributes whose expressions read this one, so
            // an edited expression needs its source's list updated to match.
            attrs[408].setObserver(new  AttrRef [] { attrs[415], attrs[414], attrs[411], attrs[409]});
            attrs[409].setExpr( new  VariableAttr ( attrs[408]));
            // When 409 becomes locked, 408 is set to the OR of "408 not locked", 409 and 410, then
            // 409 is reset to zero with the final flag true. For example, if 408 is unlocked the
            // first term is true, so 408 becomes true whatever 409 and 410 hold; the trailing zero
            // leaves the OR unchanged.
            attrs[409].setRestriction(new  Restriction ( new  ExprIsLocked ( new  VariableAttr ( attrs[409])), new Expr[] {
                        new  ActionAssign (attrs[408],  new  ExprOrBool ( new  ExprNot ( new  ExprIsLocked ( new  VariableAttr ( attrs[408]))),  new  ExprOrBool ( new  VariableAttr ( attrs[409]),  new  ExprOrBool ( new  VariableAttr ( attrs[410]),  ValueInt.New(0)))), false),
                        new  ActionAssign (attrs[409],  ValueInt.New(0), true)}));
            attrs[409].setObserver(new  AttrRef [] { attrs[414], attrs[405]});
            // 410 and 411 read the other half's tuple 424: ExprFirst takes its first element,
            // 419's value, and ExprSecond its second, whether 418 is locked. Each is true when the
            // forall over that one-element list is not empty.
            attrs[410].setExpr( new  ExprNot ( new  ExprEmpty ( new  ExprForall ( new  ExprFirst ( new VariableLocal(0)),  ValueInt.New(1),  new  ExprList ( new Expr[] {
                            new  VariableAttr ( attrs[424])}), false))));
            attrs[410].setObserver(new  AttrRef [] { attrs[415], attrs[412]});
            attrs[411].setExpr( new  ExprNot ( new  ExprEmpty ( new  ExprForall ( new  ExprSecond ( new VariableLocal(0)),  ValueInt.New(1),  new  ExprList ( new Expr[] {
                            new  VariableAttr ( attrs[424])}), false))));
            // When 411 is true and 408 is still unlocked, 408 is set to zero.
            attrs[411].setRestriction(new  Restriction ( new  ExprAndBool ( new  VariableAttr ( attrs[411]),  new  ExprNot ( new  ExprIsLocked ( new  VariableAttr ( attrs[408])))), new Expr[] {
                        new  ActionAssign (attrs[408],  ValueInt.New(0), false)}));
            attrs[412].setExpr( new  VariableAttr ( attrs[410]));
            attrs[412].setObserver(attrs[413]);
            attrs[413].setExpr( new  VariableAttr ( attrs[412]));
            // 413 copies 410 through 412. When it is true, a locked 408 is reset to zero;
            // otherwise the cached action list ea33 runs.
            attrs[413].setRestriction(new  Restriction ( new  VariableAttr ( attrs[413]), new Expr[] {
                        new  ExprIf ( new  ExprIsLocked ( new  VariableAttr ( attrs[408])), new  ActionList ( new Expr[] {
                                new  ActionAssign (attrs[408],  ValueInt.New(0), false)}),  new  ActionList (Cache.c1.ea33))}));
            // Packs 409's value with 408's lock state so the other half can read both through one
            // attribute.
            attrs[414].setExpr( new  ExprTuple ( new Expr[] {
                        new  VariableAttr ( attrs[409]),  new  ExprIsLocked ( new  VariableAttr ( attrs[408]))}));
            attrs[414].setObserver(new  AttrRef [] { attrs[421], attrs[420]});
            // 415 is true when 408 or 410 is locked; no attribute here observes it.
            attrs[415].setExpr( new  ExprOrBool ( new  ExprIsLocked ( new  VariableAttr ( attrs[408])),  new  ExprIsLocked ( new  VariableAttr ( attrs[410]))));
            // The second half repeats 407–415 with indices shifted by ten, except that no
            // counterpart of 405 exists, so 419 is observed only by 424.
            attrs[417].setExpr( new  VariableAttr ( attrs[1021]));
            attrs[418].setExpr(((Expr)( new  ValueInt (0, false))));
            attrs[418].setObserver(new  AttrRef [] { attrs[425], attrs[421], attrs[419], attrs[424]});
            attrs[419].setExpr( new  VariableAttr ( attrs[418]));
            // Same reset rule as for 409: a locked 419 recomputes 418 from its lock state, 419 and
            // 420, then clears 419.
            attrs[419].setRestriction(new  Restriction ( new  ExprIsLocked ( new  VariableAttr ( attrs[419])), new Expr[] {
                        new  ActionAssign (attrs[418],  new  ExprOrBool ( new  ExprNot ( new  ExprIsLocked ( new  VariableAttr ( attrs[418]))),  new  ExprOrBool ( new  VariableAttr ( attrs[419]),  new  ExprOrBool ( new  VariableAttr ( attrs[420]),  ValueInt.New(0)))), false),
                        new  ActionAssign (attrs[419],  ValueInt.New(0), true)}));
            attrs[419].setObserver(attrs[424]);
            // 420 and 421 read the first half's tuple 414, closing the cycle: 414 notifies 420 and
            // 421, while 424 notifies 410 and 411.
            attrs[420].setExpr( new  ExprNot ( new  ExprEmpty ( new  ExprForall ( new  ExprFirst ( new VariableLocal(0)),  ValueInt.New(1),  new  ExprList ( new Expr[] {
                            new  VariableAttr ( attrs[414])}), false))));
            attrs[420].setObserver(new  AttrRef [] { attrs[425], attrs[422]});
            attrs[421].setExpr( new  ExprNot ( new  ExprEmpty ( new  ExprForall ( new  ExprSecond ( new VariableLocal(0)),  ValueInt.New(1),  new  ExprList ( new Expr[] {
                            new  VariableAttr ( attrs[414])}), false))));
            attrs[421].setRestriction(new  Restriction ( new  ExprAndBool ( new  VariableAttr ( attrs[421]),  new  ExprNot ( new  ExprIsLocked ( new  VariableAttr ( attrs[418])))), new Expr[] {
                        new  ActionAssign (attrs[418],  ValueInt.New(0), false)}));
            attrs[422].setExpr( new  VariableAttr ( attrs[420]));
            attrs[422].setObserver(attrs[423]);
            attrs[423].setExpr( new  VariableAttr ( attrs[422]));
            // Same as 413: a locked 418 is reset to zero, otherwise ea33 runs.
            attrs[423].setRestriction(new  Restriction ( new  VariableAttr ( attrs[423]), new Expr[] {
                        new  ExprIf ( new  ExprIsLocked ( new  VariableAttr ( attrs[418])), new  ActionList ( new Expr[] {
                                new  ActionAssign (attrs[418],  ValueInt.New(0), false)}),  new  ActionList (Cache.c1.ea33))}));
            attrs[424].setExpr( new  ExprTuple ( new Expr[] {
                        new  VariableAttr ( attrs[419]),  new  ExprIsLocked ( new  VariableAttr ( attrs[418]))}));
            attrs[424].setObserver(new  AttrRef [] { attrs[411], attrs[410]});
            // 425 is true when 418 or 420 is locked.
            attrs[425].setExpr( new  ExprOrBool ( new  ExprIsLocked ( new  VariableAttr ( attrs[418])),  new  ExprIsLocked ( new  VariableAttr ( attrs[420]))));
        }
    }
