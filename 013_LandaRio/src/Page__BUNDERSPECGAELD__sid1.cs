/*
 * Configures one page of a form: anothermethod1 takes the page's attribute and section arrays from
 * formRoot and gives many attributes a computed expression, some a restriction made of a condition
 * and a list of actions, and many an observer list. Most of the work builds two groups of members,
 * 205/230/248/262 and 266/274/298. In each group every member holds an order number, and a member
 * is true only while its number is strictly the largest in its group and its companion flag is 0,
 * so the member set most recently is the selected one. Other attributes are derived from those
 * selections, checked through the external PnrOk and DateOk functions, or copied from constants
 * and from other attributes. Wherever a shown attribute's expression or restriction reads another
 * attribute, the attribute it reads lists it as an observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BUNDERSPECGAELD__sid1 : Page {
        /// <summary>
        /// Every index into attr and node is a fixed position in formRoot's arrays, and the
        /// expressions below refer to one another only by those positions. Moving an attribute
        /// therefore means changing each expression, restriction and observer list that names its
        /// index.
        /// </summary>
        private void anothermethod1() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // 205 is the first of four members (205, 230, 248, 262). Each member has a flag at the
        // next index and an order number two above it (207, 232, 250, 264). 205 is true when 207
        // is strictly greater than LargestIn over 232, 250 and 264, and flag 206 is not set.
        Attr _attr = attr[205];
        _attr.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[207])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[232])), 
            new VariableAttr(((AttrRef)attr[250])), 
            new VariableAttr(((AttrRef)attr[264]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[206])))));
        // The restriction's condition is the constant 1, and its actions run in the order listed.
        // If 205 is set and 207 is not already the largest, 207 becomes LargestIn of the other
        // three numbers plus one, and 206 is then cleared. After that, 205 itself is assigned 0
        // with the last argument true. If 207 is already the largest, it is left unchanged, so
        // setting the current selection again does not raise its number.
        _attr.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[205])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[207])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[232])), 
              new VariableAttr(((AttrRef)attr[250])), 
              new VariableAttr(((AttrRef)attr[264]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[207]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[232])), 
                new VariableAttr(((AttrRef)attr[250])), 
                new VariableAttr(((AttrRef)attr[264]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[206]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[206]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
        ,new ActionAssign(((AttrRef)attr[205]), ValueInt.New(0), true)
        ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[204], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
        })
      );

        // Of the attributes configured here, none reads 205's value. Only 205's own restriction
        // does, so this selection reference is its only observer.
        _attr.setObserver(
        new AttrRefWithSelection(123, 322, 2, 7)
        );
        // Flag 206 starts at 0. 205's expression reads it, so 205 is its observer.
        attr[206].setExpr(0);

        attr[206].setObserver(
        (AttrRef)attr[205]
        );
        // Every order number in this group starts at -1, so no member is selected at first. For
        // each member, -1 > LargestIn(-1, -1, -1) = -1 is false.
        attr[207].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        // These observers are the four members whose expressions and restrictions read 207: 205
        // compares it against the others, and 262, 248 and 230 compare their own numbers against
        // it.
        attr[207].setObserver(
        (AttrRef)attr[262]
        ,(AttrRef)attr[248]
        ,(AttrRef)attr[230]
        ,(AttrRef)attr[205]
        );
        // 209, like the later ValueNothing attributes, starts with no value.
        attr[209].setExpr(ValueNothing.valueNothing);

        attr[209].setObserver(
        new AttrRefWithSelection(123, 344, 2, 7)
        ,(AttrRef)attr[45]
        );
        // 210 is true when 266, the first member of the second group, equals 1. For that reason
        // 210 is one of 266's observers.
        attr[210].setExpr(new ExprEqqInt(new VariableAttr(((AttrRef)attr[266])), ValueInt.New(1)));
        attr[212].setExpr(ValueNothing.valueNothing);

        attr[212].setObserver(
        (AttrRef)attr[46]
        );
        // 214 and 284 take fixed values cached in Cache.c17.
        attr[214].setExpr(Cache.c17.s8163);
        attr[216].setExpr(ValueNothing.valueNothing);

        attr[216].setObserver(
        (AttrRef)attr[47]
        );
        // 218 takes its value from attribute 9.
        attr[218].setExpr(new VariableAttr(((AttrRef)attr[9])));
        attr[220].setExpr(ValueNothing.valueNothing);

        attr[220].setObserver(
        (AttrRef)attr[48]
        );
        attr[222].setExpr(ValueNothing.valueNothing);

        attr[222].setObserver(
        (AttrRef)attr[49]
        );
        attr[224].setExpr(ValueNothing.valueNothing);

        attr[224].setObserver(
        new AttrRefWithSelection(123, 346, 2, 7)
        ,(AttrRef)attr[50]
        );
        attr[226].setExpr(ValueNothing.valueNothing);

        attr[226].setObserver(
        new AttrRefWithSelection(123, 348, 2, 7)
        ,(AttrRef)attr[52]
        );
        attr[228].setExpr(ValueNothing.valueNothing);

        attr[228].setObserver(
        new AttrRefWithSelection(123, 350, 2, 7)
        ,(AttrRef)attr[54]
        );
        // 230 repeats the shape of 205. Its own number is 232, it compares against 207, 250 and
        // 264, and flag 231 has the role that 206 has for 205.
        Attr _attr2 = attr[230];
        _attr2.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[232])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[207])), 
            new VariableAttr(((AttrRef)attr[250])), 
            new VariableAttr(((AttrRef)attr[264]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[231])))));
        // Example starting from the first-group start values, with all numbers at -1. Setting 205
        // makes 207 equal -1 + 1 = 0. Setting 230 next finds 232 at -1, which is not greater than
        // LargestIn(0, -1, -1) = 0, so 232 becomes 1. Now 230's expression, 1 > 0, is true, and
        // 205's, 0 > LargestIn(1, -1, -1) = 1, is false.
        _attr2.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[230])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[232])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[207])), 
              new VariableAttr(((AttrRef)attr[250])), 
              new VariableAttr(((AttrRef)attr[264]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[232]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[207])), 
                new VariableAttr(((AttrRef)attr[250])), 
                new VariableAttr(((AttrRef)attr[264]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[231]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[231]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[230]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[229], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        _attr2.setObserver(
        new AttrRefWithSelection(123, 324, 2, 7)
        );
        // Flag 231 starts at 0 and is read by 230's expression, so 230 is its observer.
        attr[231].setExpr(0);

        attr[231].setObserver(
        (AttrRef)attr[230]
        );
        // 232 has the same start value of -1 and the same four observers as 207, because every
        // member compares all four numbers.
        attr[232].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        attr[232].setObserver(
        (AttrRef)attr[262]
        ,(AttrRef)attr[248]
        ,(AttrRef)attr[230]
        ,(AttrRef)attr[205]
        );
        attr[234].setExpr(ValueNothing.valueNothing);

        attr[234].setObserver(
        new AttrRefWithSelection(123, 332, 2, 7)
        ,(AttrRef)attr[51]
        );
        attr[236].setExpr(ValueNothing.valueNothing);

        attr[236].setObserver(
        new AttrRefWithSelection(123, 334, 2, 7)
        ,(AttrRef)attr[53]
        );
        // Decimals is set to 0 here, and again on 240 and 293, after the expression is in place.
        attr[238].setExpr(ValueNothing.valueNothing);
        attr[238].Decimals = 0;


        attr[238].setObserver(
        (AttrRef)attr[55]
        );
        // 240 is the ExprSum over attribute 137. Its observers are one selection reference on this
        // page and two more with a different first argument.
        attr[240].setExpr(new ExprSum(
        new VariableAttr(((AttrRef)attr[137]))
        ));
        attr[240].Decimals = 0;


        attr[240].setObserver(
        new AttrRefWithSelection(123, 336, 2, 7)
        ,new AttrRefWithSelection(2, 3990, 2, 7)
        ,new AttrRefWithSelection(2, 3995, 2, 7)
        );
        // These attributes hold constants: 242, 244, 246, 252, 255, 257 and 259 are 1, and 260 is
        // 0.
        attr[242].setExpr(1);
        attr[244].setExpr(1);
        attr[246].setExpr(1);
        // 248 is the third member. It compares its number 250 against 207, 232 and 264, with flag
        // 249.
        Attr _attr3 = attr[248];
        _attr3.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[250])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[207])), 
            new VariableAttr(((AttrRef)attr[232])), 
            new VariableAttr(((AttrRef)attr[264]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[249])))));
        // The actions match the other members: raise 250 above the others when it is not already
        // greater, clear 249, then assign 248 to 0 with true. The Set message here goes to
        // node[247], the section just below 248.
        _attr3.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[248])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[250])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[207])), 
              new VariableAttr(((AttrRef)attr[232])), 
              new VariableAttr(((AttrRef)attr[264]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[250]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[207])), 
                new VariableAttr(((AttrRef)attr[232])), 
                new VariableAttr(((AttrRef)attr[264]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[249]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[249]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[248]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[247], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        _attr3.setObserver(
        new AttrRefWithSelection(123, 326, 2, 7)
        );
        // Flag 249 starts at 0 and is observed by 248, the only attribute that reads it.
        attr[249].setExpr(0);

        attr[249].setObserver(
        (AttrRef)attr[248]
        );
        attr[250].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        // 253 is true when attribute 59 is false and the ExprSelect built from 111 plus 1 and from
        // 152 is true.
        attr[250].setObserver(
        (AttrRef)attr[262]
        ,(AttrRef)attr[248]
        ,(AttrRef)attr[230]
        ,(AttrRef)attr[205]
        );
        attr[252].setExpr(1);
        attr[253].setExpr(new ExprAndBool(new ExprNot(
        new VariableAttr(((AttrRef)attr[59]))
        ), 
        new ExprSelect(
        new ExprAddInt(new VariableAttr(((AttrRef)attr[111])), ValueInt.valueInt1)
        , 
        new VariableAttr(((AttrRef)attr[152]))
        )));
        attr[255].setExpr(1);
        attr[257].setExpr(1);
        attr[259].setExpr(1);
        attr[260].setExpr(0);
        // 262 is the fourth member. It compares its number 264 against 207, 232 and 250, with flag
        // 263.
        Attr _attr4 = attr[262];
        _attr4.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[264])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[207])), 
            new VariableAttr(((AttrRef)attr[232])), 
            new VariableAttr(((AttrRef)attr[250]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[263])))));
        _attr4.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[262])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[264])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[207])), 
              new VariableAttr(((AttrRef)attr[232])), 
              new VariableAttr(((AttrRef)attr[250]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[264]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[207])), 
                new VariableAttr(((AttrRef)attr[232])), 
                new VariableAttr(((AttrRef)attr[250]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[263]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[263]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[262]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[261], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        _attr4.setObserver(
        new AttrRefWithSelection(123, 328, 2, 7)
        );
        // Flag 263 starts at 0 and is observed by 262.
        attr[263].setExpr(0);

        attr[263].setObserver(
        (AttrRef)attr[262]
        );
        // All four order numbers list the same observers, 262, 248, 230 and 205, because each
        // member's expression reads all four numbers.
        attr[264].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        attr[264].setObserver(
        (AttrRef)attr[262]
        ,(AttrRef)attr[248]
        ,(AttrRef)attr[230]
        ,(AttrRef)attr[205]
        );
        // 266 opens a second group of three members (266, 274, 298), with numbers 268, 276 and 300
        // and flags 267, 275 and 299. It uses the same expression and restriction shape as the
        // first group, but LargestIn takes two numbers instead of three.
        Attr _attr5 = attr[266];
        _attr5.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[268])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[276])), 
            new VariableAttr(((AttrRef)attr[300]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[267])))));
        // Example: selecting 266 when 268 is 0 and the others are -1 leaves 268 unchanged, because
        // 0 > LargestIn(-1, -1) already holds. Only flag 267 is cleared, and 266 is then assigned
        // 0 with true.
        _attr5.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[266])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[268])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[276])), 
              new VariableAttr(((AttrRef)attr[300]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[268]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[276])), 
                new VariableAttr(((AttrRef)attr[300]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[267]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[267]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[266]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[265], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        // The shown attributes that read 266 are 302, 280, 279, 271 and 210, and each of them is
        // on this list along with attribute 40.
        _attr5.setObserver(
        (AttrRef)attr[302]
        ,(AttrRef)attr[280]
        ,(AttrRef)attr[279]
        ,(AttrRef)attr[271]
        ,(AttrRef)attr[210]
        ,(AttrRef)attr[40]
        );
        attr[267].setExpr(0);

        attr[267].setObserver(
        (AttrRef)attr[266]
        );
        // 268 is the only order number that starts at 0 instead of -1, which makes 266 the default
        // selection. 266's check is 0 > LargestIn(-1, -1) = -1, which is true. 274 and 298 each
        // compare -1 against LargestIn(0, -1) = 0 and are false.
        attr[268].setExpr(0);

        attr[268].setObserver(
        (AttrRef)attr[298]
        ,(AttrRef)attr[274]
        ,(AttrRef)attr[266]
        );
        // 270 starts empty. Its restriction condition holds when 270 is locked and the external
        // PnrOk function returns false for its value. In that case the external Msg function is
        // called with cached strings and ValueString.valueString0.
        attr[270].setExpr(ValueNothing.valueNothing);
        attr[270].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(((AttrRef)attr[270]))), new ExprNot(
        new ExprExtFun("PnrOk" , Type.typeBool, new Expr[] {
          new VariableAttr(((AttrRef)attr[270]))}, Cache.c2.ta574))
        ), new Expr[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
          new ExprExtFun("Msg" , Type.typeBool, new Expr[] {
            Cache.c1.s240,Cache.c2.s575,ValueString.valueString0}, Cache.c1.ta236)}
        ), new ActionList(Cache.c2.ea576))}));

        // 270 is observed by a selection reference and by attribute 43.
        attr[270].setObserver(
        new AttrRefWithSelection(123, 330, 2, 7)
        ,(AttrRef)attr[43]
        );
        // 271 is the negation of 266. 279 copies 266, and 280 tests whether 266 equals 1.
        attr[271].setExpr(new ExprNot(
        new VariableAttr(((AttrRef)attr[266]))
        ));
        // 272 is true when 274 or 298, the other two members of the second group, equals 1. Both
        // of them list 272 as an observer.
        attr[272].setExpr(new ExprOrBool(new ExprEqqInt(
        new VariableAttr(((AttrRef)attr[274]))
        , ValueInt.New(1)), new ExprEqqInt(new VariableAttr(((AttrRef)attr[298])), ValueInt.New(1))));
        // 274 is the second member of the second group. It compares its number 276 against 268 and
        // 300, with flag 275.
        Attr _attr6 = attr[274];
        _attr6.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[276])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[268])), 
            new VariableAttr(((AttrRef)attr[300]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[275])))));
        _attr6.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[274])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[276])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[268])), 
              new VariableAttr(((AttrRef)attr[300]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[276]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[268])), 
                new VariableAttr(((AttrRef)attr[300]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[275]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[275]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[274]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[273], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        _attr6.setObserver(
        (AttrRef)attr[302]
        ,(AttrRef)attr[272]
        ,(AttrRef)attr[41]
        );
        attr[275].setExpr(0);

        attr[275].setObserver(
        (AttrRef)attr[274]
        );
        // 276 starts at -1, so 274 stays false until it is set and its number is raised above 268.
        attr[276].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        attr[276].setObserver(
        (AttrRef)attr[298]
        ,(AttrRef)attr[274]
        ,(AttrRef)attr[266]
        );
        // 278 starts empty. Its restriction condition holds when the external DateOk function
        // rejects the value and ExprAnythingIn reports that the value has content, so an empty 278
        // never triggers it. When it triggers, Msg is called with three cached strings and then
        // 278 is set back to ValueNothing.
        attr[278].setExpr(ValueNothing.valueNothing);
        Attr _attr7 = attr[278];

        _attr7.setRestriction(new Restriction(new ExprAndBool(new ExprNot(
        new ExprExtFun("DateOk" , Type.typeBool, new Expr[] {
          new VariableAttr(((AttrRef)attr[278]))}, Cache.c1.ta239))
        , 
        new ExprAnythingIn(
        new VariableAttr(((AttrRef)attr[278]))
        )), new Expr[] {
        new ExprExtFun("Msg" , Type.typeBool, new Expr[] {
          Cache.c1.s240,Cache.c1.s241,Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(((AttrRef)attr[278]), ValueNothing.valueNothing, false)}));

        _attr7.setObserver(
        (AttrRef)attr[44]
        );
        attr[279].setExpr(
        new VariableAttr(((AttrRef)attr[266]))
        );
        attr[280].setExpr(new ExprEqqInt(new VariableAttr(((AttrRef)attr[266])), ValueInt.New(1)));
        // 282 is 1 when attribute 19 holds and 2 otherwise.
        attr[282].setExpr(new ExprIf(
        new VariableAttr(((AttrRef)attr[19]))
        , ValueInt.valueInt1, ValueInt.valueInt2));
        attr[284].setExpr(Cache.c17.s8164);
        // 285 reads its value through an AttrRefWithIndex reference with index ValueInt.valueInt1.
        attr[285].setExpr(new VariableAttr(((AttrRef)new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))));
        // 287 shows 289 or 288, chosen by an indexed reference. That same reference decides in the
        // restriction which of the two receives edits, so the two conditions must stay the same.
        attr[287].setExpr(
        new ExprIf(
        new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))), 
        new VariableAttr(((AttrRef)attr[289])), 
        new VariableAttr(((AttrRef)attr[288])))
        );
        Attr _attr8 = attr[287];
        // The restriction runs when the external IsEvalOn(1) returns true and 287 is locked. It
        // writes 287's value back into 289 if the indexed reference holds, or into 288 otherwise,
        // and then assigns 287 to 0 with true.
        _attr8.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)}, Cache.c1.ta306)
        , 
        new ExprIsLocked(new VariableAttr(((AttrRef)attr[287])))), new Expr[] {new ExprIf(
        
        new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))) 
        , 
        new ActionList(new Expr[] {
          new ActionAssign(((AttrRef)attr[289]), new VariableAttr(((AttrRef)attr[287])), false)}
        ), 
        new ActionList(new Expr[] {
          new ActionAssign(((AttrRef)attr[288]), new VariableAttr(((AttrRef)attr[287])), false)
        })
        ),
        new ActionAssign(((AttrRef)attr[287]), ValueInt.New(0), true)}));
        // 288 and 289 start from attributes 21 and 22. Each lists 287 as its observer because
        // 287's expression reads both of them.
        attr[288].setExpr(
        new VariableAttr(((AttrRef)attr[21]))
        );
        attr[288].setObserver(
        (AttrRef)attr[287]
        );
        attr[289].setExpr(
        new VariableAttr(((AttrRef)attr[22]))
        );
        attr[289].setObserver(
        (AttrRef)attr[287]
        );
        // 291 switches between two indexed references depending on attribute 19.
        attr[291].setExpr(new ExprIf(
        new VariableAttr(((AttrRef)attr[19]))
        , 
        new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))
        , 
        new VariableAttr(((AttrRef)new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))
        ));
        // 293 is the ExprSum over attribute 143, and no observers are set for it here.
        attr[293].setExpr(new ExprSum(
        new VariableAttr(((AttrRef)attr[143]))
        ));
        attr[293].Decimals = 0;

        // 295 starts empty. 296 is derived from it, so 296 is one of its observers, along with
        // attribute 24.
        attr[295].setExpr(ValueNothing.valueNothing);

        attr[295].setObserver(
        (AttrRef)attr[296]
        ,(AttrRef)attr[24]
        );
        // 296 is the string length of 295 plus one. For example, a five-character value gives 6.
        attr[296].setExpr(new ExprAddInt(new ExprStringLength(
        new VariableAttr(((AttrRef)attr[295]))
        ), ValueInt.valueInt1));
        // 298 is the third member of the second group. It compares its number 300 against 268 and
        // 276, with flag 299.
        Attr _attr9 = attr[298];
        _attr9.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(((AttrRef)attr[300])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
          new ExprList(new Expr[] {
            new VariableAttr(((AttrRef)attr[268])), 
            new VariableAttr(((AttrRef)attr[276]))}
          )}
        )), new ExprNot(new VariableAttr(((AttrRef)attr[299])))));
        _attr9.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(((AttrRef)attr[298])), new ActionList(new Expr[] {
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(((AttrRef)attr[300])), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
            new ExprList(new Expr[] {
              new VariableAttr(((AttrRef)attr[268])), 
              new VariableAttr(((AttrRef)attr[276]))}
            )}
          ))), new ActionList(new Expr[] {
            new ActionAssign(((AttrRef)attr[300]), new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {
              new ExprList(new Expr[] {
                new VariableAttr(((AttrRef)attr[268])), 
                new VariableAttr(((AttrRef)attr[276]))}
              )}
            ), ValueInt.valueInt1), false)}
          ), new ActionList(Cache.c2.ea576)), 
          new ActionAssign(((AttrRef)attr[299]), ValueInt.New(0), false)}
        ), new ActionList(new Expr[] {
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {  
            new ActionAssign(((AttrRef)attr[299]), ValueInt.New(1), false)
          }
          ), new ActionList(Cache.c2.ea576))}
        ))
      ,new ActionAssign(((AttrRef)attr[298]), ValueInt.New(0), true)
      ,new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {
          new ActionSend(node[297], "Set", new Expr[] {
            ValueInt.valueInt0}
          )}
        ), new ActionList(Cache.c2.ea576))
      })
       );

        // 298 is read by 302 and 272, and attribute 42 is also listed.
        _attr9.setObserver(
        (AttrRef)attr[302]
        ,(AttrRef)attr[272]
        ,(AttrRef)attr[42]
        );
        attr[299].setExpr(0);

        attr[299].setObserver(
        (AttrRef)attr[298]
        );
        // 300 starts at -1 and has the same three observers as 268 and 276.
        attr[300].setExpr(new ExprUminusInt(ValueInt.valueInt1));

        attr[300].setObserver(
        (AttrRef)attr[298]
        ,(AttrRef)attr[274]
        ,(AttrRef)attr[266]
        );
        // 302 yields a cached Cache.c11 string for the first of 266, 274 and 298 that equals 1,
        // checked in that order. If none equals 1, it yields ValueString.valueString0. Because 302
        // reads all three members, each of them lists 302 as an observer.
        attr[302].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(((AttrRef)attr[266])), ValueInt.New(1)), Cache.c11.s5419, new ExprIf(
        new ExprEqqInt(new VariableAttr(((AttrRef)attr[274])), ValueInt.New(1))
        , Cache.c11.s5420, new ExprIf(
        new ExprEqqInt(new VariableAttr(((AttrRef)attr[298])), ValueInt.New(1))
        , Cache.c11.s5421, ValueString.valueString0))));
        // 304 is true when attribute 19 equals 1.
        attr[304].setExpr(new ExprEqqInt(new VariableAttr(((AttrRef)attr[19])), ValueInt.New(1)));
        // subNode[0] and subNode[1] are given the integer expressions 27 and 304, after every
        // attribute above has been configured.
        subNode[0].setExpr(27);
        subNode[1].setExpr(304);
      }

}
