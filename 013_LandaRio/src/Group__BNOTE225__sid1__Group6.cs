/*
 * Builds a form group of two currency fields and a button, then wires the form's shared attribute
 * table for them in buildRef. Attributes 250 to 258 serve the first field and 260 to 268 the
 * second. In each block an account list and a GetSaldoFromAccountRowList result feed a signed
 * display value. A locked or account-less field instead shows a stored override. The button
 * handler writes the same account list and sign flag into both blocks, and attribute 270 starts as
 * nothing.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE225__sid1__Group6 : Group {
   /// <summary>
   /// Creates no child nodes; only the constructors taking formRoot fill subNode.
   /// </summary>
   public Group__BNOTE225__sid1__Group6() {
      { // prEmpty
      } // prEmpty
   } // Group__BNOTE225__sid1__Group6

   /// <summary>
   /// Chains with null names so the base and child setup run first, then wraps the single name in a
   /// one-element array.
   /// </summary>
   public Group__BNOTE225__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      { // prPreConstructorWithParam
         this.name = new string[] { name };
      } // prPreConstructorWithParam
   } // Group__BNOTE225__sid1__Group6

   public Group__BNOTE225__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      { // prconstructor
         // Three children with node numbers 249, 259 and 269; the attributes wired in buildRef sit
         // just after the first two numbers.
         subNode = new Section[3];
         subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f36, 249, 0);
         // Same field type as the first child, differing only in the cached descriptor and node
         // number.
         subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 259, 0);
         subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 269);
      } // prconstructor
   } // Group__BNOTE225__sid1__Group6

   /// <summary>
   /// Wires this group's event handler and its attribute expressions, restrictions and observers
   /// after the children are built; later assignments read attributes set up here.
   /// </summary>
   public override void buildRef() {
      { // prbuildMethod
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;
         initSubNodeHash();
         // The flag keeps the base wiring from running twice when buildRef is called again.
         if (!buildRef_hasBeenCalled) 
            base.buildRef();
         // Children are built before this group's attributes are configured.
         for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
         // The Button handler calls BKFieldConnectToRowManager with attr[254] and (attr[24] and
         // not attr[26]). If local 0 is true, local 1 goes to both account lists (254, 264), local
         // 2 to both sign flags (257, 267), and both values (250, 260) are reset to 0. Otherwise
         // the shared ea18 list runs.
         eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, 
            new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[254]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
           }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[] { new ActionAssign(attr[257], new VariableLocal(2), false), new ActionAssign(attr[254], new VariableLocal(1), false), new ActionAssign(attr[250], ValueInt.New(0), true), new ActionAssign(attr[267], new VariableLocal(2), false), new ActionAssign(attr[264], new VariableLocal(1), false), new ActionAssign
           (attr[260], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea18))
           })
           )
        })
        };
         // Value of the first field. If attr[251] holds (account list empty), it shows the stored
         // override attr[258]. Otherwise it shows attr[255], negated when attr[257] is set; with
         // 255 = 100 and 257 = 1 the result is -100. The OrBool with 0 reduces to the Empty test
         // alone.
         attr[250].setExpr(new ExprIf(new VariableAttr(attr[251]), new VariableAttr(attr[258]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[253]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(attr[257]), new ExprUminusDouble(new VariableAttr(attr[255])), new VariableAttr(attr[255])))
           )
        );
         attr[250].Decimals = 0;
         // Runs on every change. Locking first clears the account list and zeroes 256 and 257,
         // which makes attr[253] empty. The second test then copies 250 into 258, so the locked
         // value survives through the 251 branch above. Without a lock, a non-empty list resets
         // 258 to nothing.
         attr[250].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[250])), 
            new ActionList(new Expr[] { new ActionAssign(attr[253], new ExprList(new Expr[0]), false), new ActionAssign(attr[256], ValueInt.New(0), true), new ActionAssign(attr[257], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[251]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[253])))
           ), new ActionList(new Expr[] { new ActionAssign(attr[258], new VariableAttr(attr[250]), false)
           }), new ActionList(new Expr[] { new ActionAssign(attr[258], ValueNothing.valueNothing, false)
           }))
           })
        );
         // Changes to this value notify four other attributes; the second block uses 515 in place
         // of 513.
         attr[250].setObserver(new AttrRef[] { attr[611], attr[587], attr[552], attr[513]
        });
         // True exactly when the account list attr[253] is empty.
         attr[251].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[253]))));
         // When the list becomes non-empty, the value is reset to 0.
         attr[251].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[251])), 
            new ActionList(new Expr[] { new ActionAssign(attr[250], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea18))
           })
        );
         attr[251].setObserver(attr[250]);
         // Refresh flag, initially 0; the restriction below only fires while it is truthy.
         attr[252].setExpr(0);
         // Reloads attr[253] through GetAccountsOnRowManager. If nothing comes back while 254 is
         // non-empty and 250 is unlocked, 253 becomes a one-element list holding nothing rather
         // than an empty list.
         attr[252].setRestriction(new Restriction(new VariableAttr(attr[252]), 
            new Expr[] { new ActionAssign(attr[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[254]), ValueInt.New(0)
           }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[254])), ValueInt.valueInt0)
           ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[250])), ValueInt.New(0))
           ), 
            new ActionList(new Expr[] { new ActionAssign(attr[253], new ExprList(new Expr[] { ValueNothing.valueNothing
           }), false)
           }), new ActionList(Cache.c1.ea18))
           })
        );
         attr[252].setObserver(new AttrRef[] { attr[255]
        });
         // Starts empty, so 251 is true and 250 shows 258 until accounts are loaded.
         attr[253].setExpr(new ExprList(new Expr[0]));
         attr[253].setObserver(new AttrRef[] { attr[251], attr[250]
        });
         attr[254].setExpr(new ExprList(new Expr[] { Cache.c5.s2080
           }));
         // On each change of 254, the account lookup from 252's restriction repeats, but only if
         // 252 is already set. Afterwards 252 is set to 1 either way.
         attr[254].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new VariableAttr(attr[252]), 
            new ActionList(new Expr[] { new ActionAssign(attr[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[254]), ValueInt.New(0)
           }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[254])), ValueInt.valueInt0)
           ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[250])), ValueInt.New(0))
           ), 
            new ActionList(new Expr[] { new ActionAssign(attr[253], new ExprList(new Expr[] { ValueNothing.valueNothing
           }), false)
           }), new ActionList(Cache.c1.ea18))
           }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[252], ValueInt.New(1), false)
           })
        );
         attr[254].setObserver(attr[255]);
         // While 252 and the indexed attribute (2, 38, 7, 1) both hold, the value is fetched from
         // GetSaldoFromAccountRowList over 254. Otherwise the cached attr[256] is returned.
         attr[255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
           ), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[254]), ValueInt.valueInt0, ValueInt.New(0)
           }, Cache.c1.ta185), new VariableAttr(attr[256])));
         // After a fetch, clearing 252 and storing the result in 256 makes later evaluations
         // return the cached value until 252 is set again.
         attr[255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[252]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
           ), 
            new Expr[] { new ActionAssign(attr[252], ValueInt.New(0), false), new ActionAssign(attr[256], new VariableAttr(attr[255]), false)
           })
        );
         attr[255].setObserver(new AttrRef[] { attr[250]
        });
         attr[256].setExpr(ValueNothing.valueNothing);
         attr[256].setObserver(attr[255]);
         // Sign flag, 1 by default, so the displayed value is the negated saldo until the button
         // or a lock changes it.
         attr[257].setExpr(1);
         attr[257].setObserver(attr[250]);
         // Override value, read by 250 only while the account list is empty.
         attr[258].setExpr(ValueNothing.valueNothing);
         attr[258].setObserver(attr[250]);
         // Second block, mirroring 250 to 258 with every index raised by ten; it differs only in
         // its observer list and the saldo call's second argument.
         attr[260].setExpr(new ExprIf(new VariableAttr(attr[261]), new VariableAttr(attr[268]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[263]))), ValueNothing.valueNothing, 
            new ExprIf(new VariableAttr(attr[267]), new ExprUminusDouble(new VariableAttr(attr[265])), new VariableAttr(attr[265])))
           )
        );
         attr[260].Decimals = 0;
         attr[260].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[260])), 
            new ActionList(new Expr[] { new ActionAssign(attr[263], new ExprList(new Expr[0]), false), new ActionAssign(attr[266], ValueInt.New(0), true), new ActionAssign(attr[267], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[261]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[263])))
           ), new ActionList(new Expr[] { new ActionAssign(attr[268], new VariableAttr(attr[260]), false)
           }), new ActionList(new Expr[] { new ActionAssign(attr[268], ValueNothing.valueNothing, false)
           }))
           })
        );
         // Same observers as the first value except 515 in place of 513.
         attr[260].setObserver(new AttrRef[] { attr[611], attr[587], attr[552], attr[515]
        });
         attr[261].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[263]))));
         attr[261].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[261])), 
            new ActionList(new Expr[] { new ActionAssign(attr[260], ValueInt.New(0), true)
           }), new ActionList(Cache.c1.ea18))
           })
        );
         attr[261].setObserver(attr[260]);
         attr[262].setExpr(0);
         attr[262].setRestriction(new Restriction(new VariableAttr(attr[262]), 
            new Expr[] { new ActionAssign(attr[263], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[264]), ValueInt.New(0)
           }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[264])), ValueInt.valueInt0)
           ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[260])), ValueInt.New(0))
           ), 
            new ActionList(new Expr[] { new ActionAssign(attr[263], new ExprList(new Expr[] { ValueNothing.valueNothing
           }), false)
           }), new ActionList(Cache.c1.ea18))
           })
        );
         attr[262].setObserver(new AttrRef[] { attr[265]
        });
         attr[263].setExpr(new ExprList(new Expr[0]));
         attr[263].setObserver(new AttrRef[] { attr[261], attr[260]
        });
         attr[264].setExpr(new ExprList(new Expr[] { Cache.c5.s2080
           }));
         attr[264].setRestriction(new Restriction(ValueInt.New(1), 
            new Expr[] { new ExprIf(new VariableAttr(attr[262]), 
            new ActionList(new Expr[] { new ActionAssign(attr[263], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[264]), ValueInt.New(0)
           }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[264])), ValueInt.valueInt0)
           ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[260])), ValueInt.New(0))
           ), 
            new ActionList(new Expr[] { new ActionAssign(attr[263], new ExprList(new Expr[] { ValueNothing.valueNothing
           }), false)
           }), new ActionList(Cache.c1.ea18))
           }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[262], ValueInt.New(1), false)
           })
        );
         attr[264].setObserver(attr[265]);
         // Passes -1 as the second argument where the first block passes 0; otherwise the fetch
         // and the fallback to 266 match 255.
         attr[265].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[262]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
           ), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[264]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
           }, Cache.c1.ta185), new VariableAttr(attr[266])));
         // Same caching as 255: clears 262 and keeps the fetched value in 266.
         attr[265].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[262]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
           ), 
            new Expr[] { new ActionAssign(attr[262], ValueInt.New(0), false), new ActionAssign(attr[266], new VariableAttr(attr[265]), false)
           })
        );
         attr[265].setObserver(new AttrRef[] { attr[260]
        });
         attr[266].setExpr(ValueNothing.valueNothing);
         attr[266].setObserver(attr[265]);
         // Sign flag for the second value, also 1 by default.
         attr[267].setExpr(1);
         attr[267].setObserver(attr[260]);
         attr[268].setExpr(ValueNothing.valueNothing);
         attr[268].setObserver(attr[260]);
         // The last attribute after the button's node number 269 starts as nothing and gets no
         // restriction or observer here.
         attr[270].setExpr(ValueNothing.valueNothing);
      } // prbuildMethod
   } // buildRef
}
