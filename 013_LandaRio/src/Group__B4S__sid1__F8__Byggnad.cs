/*
 * Follows the same pattern as the depreciation group for attr[92] to attr[97], with one currency
 * field and two buttons. attr[92] takes the sum of attributes 374, 377, 392 and 395 when that sum
 * is positive; otherwise it falls back to attr[95], the value looked up through attr[25], or to
 * nothing. Here the "PF8" handler always resets attr[92] to 0. Unlike the sibling group, attr[96]
 * also requires that sum to be negative before the restriction can fire.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__F8__Byggnad : Group {
       public Group__B4S__sid1__F8__Byggnad(){}
       public Group__B4S__sid1__F8__Byggnad(Form formRoot,
                                                               Section parent, string name,
                                                               int nodeNo) :
                  this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
       public Group__B4S__sid1__F8__Byggnad(Form formRoot,
                                                               Section parent, string[] names,
                                                               int nodeNo) :
                     base(formRoot, parent, names,
                            nodeNo){
           // Index 0 is the currency field and indexes 1 and 2 are buttons; buildRef clears both
           // buttons by position at the end.
           subNode = new Section[3];
           subNode[0] = new Field__SieCurrency(formRoot, this,
                                                     new string[]{"F34","","8020"}, 91);
           subNode[1] = new Field__StandardBitBtn(formRoot, this,
                                                     Cache.c1.f90, 98);
           subNode[2] = new Field__StandardBitBtn(formRoot, this,
                                                     Cache.c1.f330, 100);
       }
       override public void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         initSubNodeHash();
         // base.buildRef is skipped once buildRef_hasBeenCalled is set, while sub-nodes and
         // expressions are rebuilt on every call.
         if(!buildRef_hasBeenCalled) {
            base.buildRef();
         }
         foreach (Section e in subNode)
             e.buildRef();
         // Unlike the sibling group, PF8 sets attr[92] to 0 unconditionally, with flag true.
         eventHandler =
	 new EventHandler[] {
		new EventHandler("PF8",null,0,
			new Expr[] {
				new ActionAssign(attr[92], ValueInt.New(0), true),
			}),
		};
        // With 374 = 50, 377 = 20 and the others 0, the sum is 70 and attr[92] becomes 70; a sum
        // of 0 or below yields attr[95] when it holds a value, else nothing.
        attr[92].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[374]), new VariableAttr(attr[377])), new VariableAttr(attr[392])), new VariableAttr(attr[395])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[374]), new VariableAttr(attr[377])), new VariableAttr(attr[392])), new VariableAttr(attr[395])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[95])), new VariableAttr(attr[95]), ValueNothing.valueNothing)));
        attr[92].Decimals=0;
        // Fires only when attr[96] holds, IsEvalOn(1) is true and the indexed attribute has a
        // value; the actions zero attr[92] and then set attr[93] to 1 and back to 0.
        attr[92].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[96]), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},  Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                                    ValueInt.valueInt1)))), new Expr[] {
	                                 new ActionAssign(attr[92],ValueInt.New(0),true), 
	                                 new ActionAssign(attr[93],ValueInt.New(1),true), 
	                                 new ActionAssign(attr[93],ValueInt.New(0),true), 
                                     }));
        attr[92].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 3776, 2, 7), attr[97], attr[93], attr[62]});
        // attr[93] is true only when attr[92] is unlocked, filled and equal to attr[95]; attr[94]
        // mirrors it as Cache.c1.i139 or 0.
        attr[93].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[92]))), new ExprAnythingIn(new VariableAttr(attr[92]))), new ExprEqqDouble(new VariableAttr(attr[92]), new VariableAttr(attr[95]))));
        attr[93].setObserver(attr[94]);
        attr[94].setExpr(new ExprIf(new VariableAttr(attr[93]), Cache.c1.i139,  ValueInt.valueInt0));
        // Reads entry attr[25] of the indexed attribute only when attr[25] is positive, and
        // changes to attr[95] recompute attributes 97, 93, 96 and 92.
        attr[95].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[25]), ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223, 908, 7, new VariableAttr(attr[25]))), ValueNothing.valueNothing));
        attr[95].setObserver(new AttrRef[]{attr[97], attr[93], attr[96], attr[92]});
        // A sum of -5 satisfies the middle test, but a sum of 0 does not, so the restriction can
        // only fire when the sum fell back to attr[95].
        attr[96].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[25]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                            ValueInt.valueInt1))), new ExprLtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[374]), new VariableAttr(attr[377])), new VariableAttr(attr[392])), new VariableAttr(attr[395])), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[95]))));
        attr[96].setObserver(attr[92]);
        // Flags a locked attr[92] that differs from a present attr[95].
        attr[97].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[92])), new ExprAnythingIn(new VariableAttr(attr[95]))), new ExprNeqDouble(new VariableAttr(attr[92]), new VariableAttr(attr[95]))));
        subNode[1].setExpr(ValueNothing.valueNothing);
        subNode[2].setExpr(ValueNothing.valueNothing);
        }
        }
