/*
 * Builds a form group holding a currency field and a button, then in buildRef wires expressions, a
 * restriction, observers and a "PF8" event handler around attr[82] and its helper attributes
 * attr[83] to attr[87]. The constructors only create the two sub-nodes, and buildRef must run
 * afterwards because it reads formRoot.attr and builds each sub-node in turn. attr[85] holds a
 * value looked up through attr[25], attr[82] defaults to it, and the other helpers are flags that
 * compare the two or check whether attr[82] is locked.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__F8__Avskrivning : Group {
       public Group__B4S__sid1__F8__Avskrivning(){}
       public Group__B4S__sid1__F8__Avskrivning(Form formRoot,
                                                               Section parent, string name,
                                                               int nodeNo) :
                  this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
       public Group__B4S__sid1__F8__Avskrivning(Form formRoot,
                                                               Section parent, string[] names,
                                                               int nodeNo) :
                     base(formRoot, parent, names,
                            nodeNo){
           // Index 0 is the currency field and index 1 the button; buildRef relies on these
           // positions when it clears subNode[1] at the end.
           subNode = new Section[2];
           subNode[0] = new Field__SieCurrency(formRoot, this,
                                                     new string[]{"F27","","7765"}, 81);
           subNode[1] = new Field__StandardBitBtn(formRoot, this,
                                                     Cache.c1.f471, 88);
       }
       override public void buildRef() {
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         initSubNodeHash();
         // The base setup runs only when buildRef_hasBeenCalled is not set, but the sub-nodes,
         // handler and expressions below are rebuilt on every call.
         if(!buildRef_hasBeenCalled) {
            base.buildRef();
         }
         foreach (Section e in subNode)
             e.buildRef();
         // Sums attributes 472, 374, 392, 420 and 434; for 100, -30, 0, 0, 0 the sum is 70 > 0, so
         // attr[82] gets 70 with flag false, while a sum of -10 gives 0 with flag true.
         eventHandler =
	 new EventHandler[] {
		new EventHandler("PF8",null,0,
			new Expr[] {
				new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[472]), new VariableAttr(attr[374])), new VariableAttr(attr[392])), new VariableAttr(attr[420])), new VariableAttr(attr[434])), ValueInt.valueInt0), new ActionList(new Expr[] {
						new ActionAssign(attr[82], 
							new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[472]), new VariableAttr(attr[374])), new VariableAttr(attr[392])), new VariableAttr(attr[420])), new VariableAttr(attr[434])),
							false),
					}), new ActionList(new Expr[] {
						new ActionAssign(attr[82], 
							ValueInt.New(0),
							true),
					}))
				}),
		};
        attr[82].setExpr(new VariableAttr(attr[85]));
        attr[82].Decimals=0;
        // The actions fire only when attr[86] holds, IsEvalOn(1) is true and the indexed attribute
        // has a value; they run in list order, zeroing attr[82] and setting attr[83] to 1 and then
        // 0.
        attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[86]), new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},  Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                                    ValueInt.valueInt1)))), new Expr[] {
	                                 new ActionAssign(attr[82],ValueInt.New(0),true), 
	                                 new ActionAssign(attr[83],ValueInt.New(1),true), 
	                                 new ActionAssign(attr[83],ValueInt.New(0),true), 
                                     }));
        attr[82].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 4016, 2, 7), new AttrRefWithSelection(0, 3812, 2, 7), attr[341], attr[87], attr[83], attr[57], attr[319], attr[317]});
        // attr[83] is true only when attr[82] is unlocked, has a value and equals attr[85];
        // attr[84] then takes Cache.c1.i139, otherwise 0.
        attr[83].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[82]))), new ExprAnythingIn(new VariableAttr(attr[82]))), new ExprEqqDouble(new VariableAttr(attr[82]), new VariableAttr(attr[85]))));
        attr[83].setObserver(attr[84]);
        attr[84].setExpr(new ExprIf(new VariableAttr(attr[83]), Cache.c1.i139,  ValueInt.valueInt0));
        // With attr[25] = 3, attr[85] reads entry 3 of the indexed attribute; with attr[25] at 0
        // or below it is nothing.
        attr[85].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[25]), ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223, 1016, 7, new VariableAttr(attr[25]))), ValueNothing.valueNothing));
        attr[85].setObserver(new AttrRef[]{attr[87], attr[83], attr[86], attr[82]});
        attr[86].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[25]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, 
                            ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(attr[85]))));
        attr[86].setObserver(attr[82]);
        // Flags a locked attr[82] whose value differs from a present attr[85].
        attr[87].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[82])), new ExprAnythingIn(new VariableAttr(attr[85]))), new ExprNeqDouble(new VariableAttr(attr[82]), new VariableAttr(attr[85]))));
        subNode[1].setExpr(ValueNothing.valueNothing);
        }
        }
