/*
 * Builds one group node of a form by creating three child sections and, in buildRef, attaching
 * expressions, restrictions and observers to attribute slots 803 to 828, each shifted by
 * formRoot.attrNodeNoAdd. A Button handler calls the external BKFieldConnectToRowManager and, when
 * its first result is true, stores the second and third results into 825 and 826. A change to
 * either of these raises the flag 824. While that flag is set, 827 calls
 * GetAccountsAndValueEngOnRowManager once and caches the result in 828. Attribute 803 derives rows
 * from 827, and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK13__sid1__Saldo7 : LandaRio.Delf.Base.Group {
  public Group__BFNODK13__sid1__Saldo7 () {
  }
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BFNODK13__sid1__Saldo7 (Form formRoot,Section parent,string name,int nodeNo) : this (formRoot,parent,null as string[],nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// The child order gives the subNode indexes: 0 is the ValueRows attribute at node 803, 1 the
  /// Endless8 section at 804, and 2 the row-manager field at 822.
  /// </summary>
  public Group__BFNODK13__sid1__Saldo7 (Form formRoot,Section parent,string[] names,int nodeNo) : base (formRoot,parent,names,nodeNo) {
    subNode = new Section[]{
      /*subNode[0]=*/new Attr (formRoot,this,"ValueRows",803,Cache.c5.t2295),
      /*subNode[1]=*/new Endless__BFNODK13__sid1__Saldo7__Endless8 (formRoot,this,"Endless8",804),
      /*subNode[2]=*/new Field__GetAccountsAndValueEngOnRowManager (formRoot,this,Cache.c1.f89,822)
    };

  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false. The children below are
    // rebuilt on every call.
    if ( !buildRef_hasBeenCalled ) base.buildRef ();
    for ( int i=0; i < subNode.Length; i++ ) subNode[i].buildRef ();

    // The external call gets attribute 825 and the value of 24 AND NOT 26. It binds three locals.
    // Local 0 decides the branch: when true, locals 1 and 2 go into 825 and 826; otherwise the
    // cached action list ea18 runs.
    eventHandler = new EventHandler[]{
      /*eventHandler[0]=*/new EventHandler ("Button",null,0) {
        /*expr[0]=*/new ExprLocBind (new LocBind (3,new ExprExtFun ("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
          new VariableAttr (attr[825+formRoot.attrNodeNoAdd]),
          new ExprAndBool (new VariableAttr (attr[24+formRoot.attrNodeNoAdd]),new ExprNot (new VariableAttr (attr[26+formRoot.attrNodeNoAdd]))),
          Cache.c1.ta170
        })),new ActionList (new Expr[]{
          new ExprIf (new VariableLocal (0),new ActionList (new Expr[]{
            new ActionAssign (attr[825+formRoot.attrNodeNoAdd],new VariableLocal (1)),
            new ActionAssign (attr[826+formRoot.attrNodeNoAdd],new VariableLocal (2))
          }),new ActionList (Cache.c1.ea18))
        }))
      }
    };
    // When 825 is empty, the value is an empty list. Otherwise it runs over the rows of 827 and
    // keeps rows whose third or fourth item is nonzero. If the indexed attribute (2,22,7,1) holds
    // anything, a row passes through unchanged; if not, its fourth and fifth items become nothing.
    attr[803+formRoot.attrNodeNoAdd].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr[825+formRoot.attrNodeNoAdd])),ValueInt.valueInt0),new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)),ValueInt.valueInt0),new ExprNeqDouble (new ExprFourth (new VariableLocal (0)),ValueInt.valueInt0)),new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2,22,7,ValueInt.valueInt1))),new VariableLocal (0),new ExprTuple (new Expr[]{
      new ExprFirst (new VariableLocal (0)),
      new ExprSecond (new VariableLocal (0)),
      new ExprThird (new VariableLocal (0)),
      ValueNothing.valueNothing,
      ValueNothing.valueNothing
    })),new VariableAttr (attr[827+formRoot.attrNodeNoAdd])),new ExprList (new Expr[]{}))
    );
    // When IsEvalOn(1) holds and 825 is non-empty, 805 gets the row count of 803. Columns 812,
    // 813, 815 and 818 take the first to fourth item of each row, and 811, 816 and 819 are filled
    // by Makelist_406 with that count and 0. For example, 3 rows give 805 = 3. With an empty 825,
    // those three columns instead use Makelist_406 with the stored 805 and 1.
    attr[803+formRoot.attrNodeNoAdd].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",Type.typeBool,new Expr[]{
      ValueInt.New (1)
    },Cache.c1.ta14),new Expr[]{
      new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr[825+formRoot.attrNodeNoAdd])),ValueInt.valueInt0),new ActionList (new Expr[]{
        new ActionAssign (attr[805+formRoot.attrNodeNoAdd],new ExprLength (new VariableAttr (attr[803+formRoot.attrNodeNoAdd]))),
        new ActionAssignColumn (attr[812+formRoot.attrNodeNoAdd],new ExprMap (new ExprFirst (new VariableLocal (0)),new VariableAttr (attr[803+formRoot.attrNodeNoAdd]))),
        new ActionAssignColumn (attr[813+formRoot.attrNodeNoAdd],new ExprMap (new ExprSecond (new VariableLocal (0)),new VariableAttr (attr[803+formRoot.attrNodeNoAdd]))),
        new ActionAssignColumn (attr[811+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new ExprLength (new VariableAttr (attr[803+formRoot.attrNodeNoAdd])),
            ValueInt.New (0)
          }
        )),
        new ActionAssignColumn (attr[815+formRoot.attrNodeNoAdd],new ExprMap (new ExprThird (new VariableLocal (0)),new VariableAttr (attr[803+formRoot.attrNodeNoAdd]))),
        new ActionAssignColumn (attr[816+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new ExprLength (new VariableAttr (attr[803+formRoot.attrNodeNoAdd])),
            ValueInt.New (0)
          }
        )),
        new ActionAssignColumn (attr[818+formRoot.attrNodeNoAdd],new ExprMap (new ExprFourth (new VariableLocal (0)),new VariableAttr (attr[803+formRoot.attrNodeNoAdd]))),
        new ActionAssignColumn (attr[819+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new ExprLength (new VariableAttr (attr[803+formRoot.attrNodeNoAdd])),
            ValueInt.New (0)
          }
        ))
      }),new ActionList (new Expr[]{
        new ActionAssignColumn (attr[811+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new VariableAttr (attr[805+formRoot.attrNodeNoAdd]),
            ValueInt.New (1)
          }
        )),
        new ActionAssignColumn (attr[816+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new VariableAttr (attr[805+formRoot.attrNodeNoAdd]),
            ValueInt.New (1)
          }
        )),
        new ActionAssignColumn (attr[819+formRoot.attrNodeNoAdd],new ExprFun (
          FunUserDef.Makelist_406,new Expr[]{
            new VariableAttr (attr[805+formRoot.attrNodeNoAdd]),
            ValueInt.New (1)
          }
        ))
      }))
    })
    );
    attr[823+formRoot.attrNodeNoAdd].setExpr (ValueNothing.valueNothing);
    // Dirty flag: 0 means the cached result in 828 is current.
    attr[824+formRoot.attrNodeNoAdd].setExpr (ValueInt.New (0));
    attr[824+formRoot.attrNodeNoAdd].setObserver (new AttrRef[]{
      attr[827+formRoot.attrNodeNoAdd]
    });
    attr[825+formRoot.attrNodeNoAdd].setExpr (ValueNothing.valueNothing);
    // Any accepted change to 825 sets the dirty flag, so the next evaluation of 827 asks the row
    // manager again.
    attr[825+formRoot.attrNodeNoAdd].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",Type.typeBool,new Expr[]{
      ValueInt.New (1)
    },Cache.c1.ta14),new Expr[]{
      new ActionAssign (attr[824+formRoot.attrNodeNoAdd],ValueInt.New (1))
    })
    );
    // A change to 825 is passed on to 827, 803 and 48.
    attr[825+formRoot.attrNodeNoAdd].setObserver (new AttrRef[]{
      attr[827+formRoot.attrNodeNoAdd],
      attr[803+formRoot.attrNodeNoAdd],
      attr[48+formRoot.attrNodeNoAdd]
    });
    attr[826+formRoot.attrNodeNoAdd].setExpr (ValueInt.New (0));
    // Same dirty-flag rule as for 825, so a new value in 826 also forces a fresh lookup.
    attr[826+formRoot.attrNodeNoAdd].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",Type.typeBool,new Expr[]{
      ValueInt.New (1)
    },Cache.c1.ta14),new Expr[]{
      new ActionAssign (attr[824+formRoot.attrNodeNoAdd],ValueInt.New (1))
    })
    );
    attr[826+formRoot.attrNodeNoAdd].setObserver (attr[827+formRoot.attrNodeNoAdd]);
    // Only when the flag 824 and the indexed attribute (2,38,7,1) are both true does this call the
    // row manager with 825, 826, 0 and 0. Otherwise it returns the cached 828.
    attr[827+formRoot.attrNodeNoAdd].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[824+formRoot.attrNodeNoAdd]),new VariableAttr (new AttrRefWithIndex (2,38,7,ValueInt.valueInt1))),new ExprExtFun ("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{
      new VariableAttr (attr[825+formRoot.attrNodeNoAdd]),
      new VariableAttr (attr[826+formRoot.attrNodeNoAdd]),
      ValueInt.New (0),
      ValueInt.New (0)
    },Cache.c1.ta174),new VariableAttr (attr[828+formRoot.attrNodeNoAdd]))
    );
    // Under the same condition, clears the flag and copies the new result into 828, so the
    // external call runs once per change.
    attr[827+formRoot.attrNodeNoAdd].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[824+formRoot.attrNodeNoAdd]),new VariableAttr (new AttrRefWithIndex (2,38,7,ValueInt.valueInt1))),new Expr[]{
      new ActionAssign (attr[824+formRoot.attrNodeNoAdd],ValueInt.New (0)),
      new ActionAssign (attr[828+formRoot.attrNodeNoAdd],new VariableAttr (attr[827+formRoot.attrNodeNoAdd]))
    })
    );
    attr[827+formRoot.attrNodeNoAdd].setObserver (attr[803+formRoot.attrNodeNoAdd]);
    // Cache slot that starts as nothing; until a lookup succeeds, 827 falls back to this value.
    attr[828+formRoot.attrNodeNoAdd].setExpr (ValueNothing.valueNothing);
    attr[828+formRoot.attrNodeNoAdd].setObserver (attr[827+formRoot.attrNodeNoAdd]);
  }
}
