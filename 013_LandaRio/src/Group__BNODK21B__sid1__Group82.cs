/*
 * Defines a form group that holds a currency field with an account list and a button. Its buildRef
 * wires attributes 1010–1019 into a small reactive balance model. The button handler fills the
 * list in 1013 and a flag in 1016 from GetSaldobalansList. Attribute 1014 reads a balance for that
 * list through GetSaldoFromKontoList and caches it in 1015. Attribute 1010 shows that balance,
 * negated when 1016 is set. In each setObserver call, the listed attributes are the ones whose
 * expressions read the attribute being configured.
 */
using System;
using System.Windows.Forms;

using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group82 : global::LandaRio.Delf.Base.Group {

    public Group__BNODK21B__sid1__Group82() : base() {
    }

    /// <summary>
    /// The single-name constructor passes null names to the array constructor, so the base sees no
    /// names; only afterwards does it wrap name in a one-element array for this.name.
    /// </summary>
    public Group__BNODK21B__sid1__Group82(global::LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string []) null, nodeNo) { string [] tmp; this.name = tmp = new string[] { name }; }
    public Group__BNODK21B__sid1__Group82(global::LandaRio.Delf.Base.Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The subnodes are kept in a fixed order: the account-list currency field at index 0 and the
      // button at index 1. buildRef later builds them in that order.
      this.subNode = new global::LandaRio.Delf.Base.Section [] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f327, 1009, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1018)
       };
    }
    public override void buildRef() {
      global::LandaRio.Delf.Base.Attr [] attrRef = formRoot.attr;
      global::LandaRio.Delf.Base.Section [] sectionRef = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while the flag is unset, so a repeated call redoes
      // initSubNodeHash, the subnodes, the handler and the attribute wiring, but not the base
      // part.
      if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
      // The subnodes are built before the handler and the attribute expressions below are wired.
      for (int iSubNode = 0; iSubNode < subNode.Length; iSubNode++)
      subNode[iSubNode].buildRef();
      // Handler 0 for "Button" binds three locals from GetSaldobalansList(1013, 1, 1, 1). If local
      // 0 holds, 1013 gets local 1, 1010 is reset to 0 and 1016 gets local 2; otherwise the shared
      // action list Cache.c1.ea18 runs.
      this.eventHandler = new global::LandaRio.Delf.Base.EventHandler [] {
       new global::LandaRio.Delf.Base.EventHandler /* 0 */ ("Button", null, 0
      , new global::LandaRio.Delf.Base.Expr [] { new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attrRef[1013]), global::LandaRio.Delf.Base.ValueInt.New(1), global::LandaRio.Delf.Base.ValueInt.New(1), global::LandaRio.Delf.Base.ValueInt.New(1)
      }, Cache.c5.ta2281)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {  new global::LandaRio.Delf.Base.ActionAssign(attrRef[1013], new global::LandaRio.Delf.Base.VariableLocal(1), false), new global::LandaRio.Delf.Base.ActionAssign(attrRef[1010], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(attrRef[1016], new global::LandaRio.Delf.Base.VariableLocal(2), false)
      })
      , new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ))}
      ),
      };
      // 1010 is chosen in this order: if 1011 is set, it takes 1017. If 1013 is empty (the OR with
      // constant 0 adds nothing), it is nothing. If 1016 is set, it is the negated 1014; otherwise
      // it is 1014. Example: with 1011 false, 1013 non-empty, 1016 true and 1014 = 250, 1010 is
      // -250.
      attrRef[1010].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1011]), new global::LandaRio.Delf.Base.VariableAttr(attrRef[1017]), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1013]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1016]), new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1014])), new global::LandaRio.Delf.Base.VariableAttr(attrRef[1014])))));
     attrRef[1010].Decimals = 0;
      // When 1010 is locked, this clears 1013 to an empty list and zeroes 1015 and 1016. It then
      // stores 1010 into 1017 if 1011 is set or 1013 is empty, and clears 1017 otherwise. 1017
      // therefore holds a value only in the no-list case that the first branch of 1010's
      // expression reads back.
      attrRef[1010].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1010])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attrRef[1013], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false), new global::LandaRio.Delf.Base.ActionAssign(attrRef[1015], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(attrRef[1016], global::LandaRio.Delf.Base.ValueInt.New(0), true)
      })
      , new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      ,new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1011]), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1013])))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attrRef[1017], new global::LandaRio.Delf.Base.VariableAttr(attrRef[1010]), false)
      })
      , new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attrRef[1017], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))}
      ));
      attrRef[1010].setObserver(attrRef[1200]);
      // 1011 is true exactly when 1013 is empty.
      attrRef[1011].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1013]))));
      // While a list is present, so 1011 is false, this resets 1010 to 0; otherwise ea18 runs.
      attrRef[1011].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1011])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.ActionAssign(attrRef[1010], global::LandaRio.Delf.Base.ValueInt.New(0), true)
      })
      , new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
      ));
      attrRef[1011].setObserver(attrRef[1010]);
      // 1012 starts at 0. Assigning 1013 raises it to 1 through 1013's restriction, which lets
      // 1014 call the external lookup.
      attrRef[1012].setExpr(0);
      attrRef[1012].setObserver(new global::LandaRio.Delf.Base.AttrRef [] { attrRef[1014]
      });
      // 1013 starts as an empty list, so 1011 starts true and 1010 first shows 1017, which is
      // nothing.
      attrRef[1013].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
      attrRef[1013].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ActionAssign(attrRef[1012], global::LandaRio.Delf.Base.ValueInt.New(1), false)
      }));
      attrRef[1013].setObserver(new global::LandaRio.Delf.Base.AttrRef [] { attrRef[1014]
      ,attrRef[1011]
      ,attrRef[1010]
      });
      // 1014 calls GetSaldoFromKontoList(1013, 0) only while both 1012 and the indexed attribute
      // (2, 39, 7, 1) are set; otherwise it returns the cached 1015.
      attrRef[1014].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1012]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)
      )), new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attrRef[1013])
      ,global::LandaRio.Delf.Base.ValueInt.valueInt0
      }, Cache.c5.ta2282), new global::LandaRio.Delf.Base.VariableAttr(attrRef[1015])));
      // Under the same condition, the restriction sets 1012 back to 0 and copies 1014 into 1015.
      // Later evaluations then return the cached value until 1013 is assigned again.
      attrRef[1014].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attrRef[1012]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)
      )), new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.ActionAssign(attrRef[1012], global::LandaRio.Delf.Base.ValueInt.New(0), false), new global::LandaRio.Delf.Base.ActionAssign(attrRef[1015], new global::LandaRio.Delf.Base.VariableAttr(attrRef[1014]), false)
      }));
      attrRef[1014].setObserver(new global::LandaRio.Delf.Base.AttrRef [] { attrRef[1010]
      });
      // The 1015 cache starts as nothing, so 1014 is nothing until a lookup has run.
      attrRef[1015].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[1015].setObserver(attrRef[1014]);
      // The sign flag 1016 starts at 0, so 1014 is shown unnegated until the button handler sets
      // it.
      attrRef[1016].setExpr(0);
      attrRef[1016].setObserver(attrRef[1010]);
      attrRef[1017].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[1017].setObserver(attrRef[1010]);
      // 1019 only gets an initial value of nothing here, with no restriction or observers.
      attrRef[1019].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
