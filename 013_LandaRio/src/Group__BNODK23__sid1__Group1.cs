/*
 * Builds a form group with two currency fields that take account lists and a button, and wires
 * form attributes 50–57 and 59–66 into two parallel balance blocks. In each block, an account list
 * feeds a balance that an external function fetches once per list change and then caches. The
 * shown amount mirrors that balance, negated when a sign flag is set, or, with an empty list,
 * holds a manually entered value. The button handler fetches a list and a sign and writes them
 * into both blocks. buildRef indexes formRoot.attr directly, so that array must be filled first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK23__sid1__Group1 : Group {
   public Group__BNODK23__sid1__Group1() {}
   /// <summary>
   /// Passes a null names array to the main constructor and only afterwards wraps the single name
   /// into a one-element array, so the base constructor receives null rather than the name.
   /// </summary>
   public Group__BNODK23__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] nm = {name}; this.name = nm;
   }
   public Group__BNODK23__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Three child nodes: two account-list currency fields and a button, each parented to this
      // group; their buildRef is driven from this group's buildRef.
      subNode    = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f146, 49,0);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 58,0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 67);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag limits base wiring to one run, while the child nodes and the handler and rules
      // below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
      // The handler binds locals from GetSaldobalansList on the list in attr[53]. When local 0 is
      // true, it copies the list (local 1) and the sign (local 2) into both blocks and zeroes both
      // amounts. If that list has exactly one entry, it fetches the entry's balance and writes it
      // to attr[147] when local 3 is true.
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
               new VariableAttr(attr[53]),
               ValueInt.New(1),
               ValueInt.New(1),
               ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[] {
               new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                  new ActionAssign(attr[53], new VariableLocal(1), false),
                  new ActionAssign(attr[50], ValueInt.New(0), true),
                  new ActionAssign(attr[56], new VariableLocal(2), false),
                  new ActionAssign(attr[62], new VariableLocal(1), false),
                  new ActionAssign(attr[59], ValueInt.New(0), true),
                  new ActionAssign(attr[65], new VariableLocal(2), false),
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
                     new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                        new ExprHead(new VariableLocal(1)),
                        ValueString.valueString0,
                        ValueInt.New(1),
                        ValueInt.New(1)
                     }, Cache.c5.ta2283)), new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                           new ActionAssign(attr[147], new VariableLocal(4), false)
                        }), new ActionList(Cache.c1.ea18))
                     }))
                  }), new ActionList(Cache.c1.ea18))
               }), new ActionList(Cache.c1.ea18))
            }))
         })
      };
      // With an empty list (attr[51]), the amount is the manual value attr[57]. Otherwise the
      // ExprOrBool's constant 0 leaves only the emptiness test, so a nonempty list yields
      // attr[54], negated when attr[56] is set. Example: attr[54] = 250 and attr[56] = 1 give
      // -250.
      attr[50].setExpr(new ExprIf(
         new VariableAttr(attr[51]),
         new VariableAttr(attr[57]),
         new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
      attr[50].Decimals = 0;
      // If the amount is locked, the list is cleared and the cache attr[55] and the sign attr[56]
      // are reset to 0. The amount is then saved into attr[57] only while the list is empty;
      // otherwise attr[57] becomes nothing, so a manual value does not outlive a nonempty list.
      attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new Expr[] {
            new ActionAssign(attr[53], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[55], ValueInt.New(0), true),
            new ActionAssign(attr[56], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)),
         new ExprIf(
            new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))), new ActionList(new Expr[] {
               new ActionAssign(attr[57], new VariableAttr(attr[50]), false)
         }), new ActionList(new Expr[] {
            new ActionAssign(attr[57], ValueNothing.valueNothing, false)
         }))
      }));
      // Apart from attr[156] and attr[158], whose expressions are not set in this method, each
      // observer list names exactly the attributes whose expressions here read the attribute being
      // configured.
      attr[50].setObserver(attr[156]);
      attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
      // When the list becomes nonempty, the amount attr[50] is reset to 0.
      attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new Expr[] {
            new ActionAssign(attr[50], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18))
      }));
      attr[51].setObserver(attr[50]);
      // The refresh flag starts at 0 and is raised to 1 by attr[53]'s restriction whenever the
      // list is assigned.
      attr[52].setExpr(0);
      attr[52].setObserver(new AttrRef[] {
         attr[54]
      });
      attr[53].setExpr(new ExprList(new Expr[0]));
      // Any assignment to the list raises attr[52], which makes attr[54] call the external
      // function on its next evaluation.
      attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ActionAssign(attr[52], ValueInt.New(1), false)
      }));
      attr[53].setObserver(new AttrRef[] {
         attr[54],
         attr[51],
         attr[50]
      });
      // GetSaldoFromKontoList is called on the list, with 0, only while attr[52] and the attribute
      // at index (2, 39, 7, 1) are both true; otherwise the cached attr[55] is returned.
      attr[54].setExpr(new ExprIf(
         new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[53]),
            ValueInt.valueInt0
         }, Cache.c5.ta2282), new VariableAttr(attr[55])));
      // Under the same condition, this drops attr[52] back to 0 and stores the fetched balance in
      // attr[55]. The external call thus runs once per list change, and later reads use the cache.
      attr[54].setRestriction(new Restriction(
         new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
         new ActionAssign(attr[52], ValueInt.New(0), false),
         new ActionAssign(attr[55], new VariableAttr(attr[54]), false)
      }));
      attr[54].setObserver(new AttrRef[] {
         attr[50]
      });
      // The cache starts as nothing and is set either by attr[54]'s restriction or to 0 when the
      // amount is locked.
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].setObserver(attr[54]);
      attr[56].setExpr(0);
      attr[56].setObserver(attr[50]);
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].setObserver(attr[50]);
      // The second block follows the rules of attr[50]–attr[57] shifted by nine: empty-list flag
      // attr[60], refresh flag attr[61], list attr[62], balance attr[63], cache attr[64], sign
      // attr[65], manual value attr[66].
      attr[59].setExpr(new ExprIf(
         new VariableAttr(attr[60]),
         new VariableAttr(attr[66]),
         new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[65]), new ExprUminusDouble(new VariableAttr(attr[63])), new VariableAttr(attr[63])))));
      attr[59].Decimals = 0;
      attr[59].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[59])), new ActionList(new Expr[] {
            new ActionAssign(attr[62], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[64], ValueInt.New(0), true),
            new ActionAssign(attr[65], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)),
         new ExprIf(
            new ExprOrBool(new VariableAttr(attr[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62])))), new ActionList(new Expr[] {
               new ActionAssign(attr[66], new VariableAttr(attr[59]), false)
         }), new ActionList(new Expr[] {
            new ActionAssign(attr[66], ValueNothing.valueNothing, false)
         }))
      }));
      attr[59].setObserver(attr[158]);
      attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[62]))));
      attr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprNot(new VariableAttr(attr[60])), new ActionList(new Expr[] {
            new ActionAssign(attr[59], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18))
      }));
      attr[60].setObserver(attr[59]);
      attr[61].setExpr(0);
      attr[61].setObserver(new AttrRef[] {
         attr[63]
      });
      attr[62].setExpr(new ExprList(new Expr[0]));
      attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ActionAssign(attr[61], ValueInt.New(1), false)
      }));
      attr[62].setObserver(new AttrRef[] {
         attr[63],
         attr[60],
         attr[59]
      });
      // Differs from attr[54] only in passing -1 instead of 0 as the second argument of
      // GetSaldoFromKontoList.
      attr[63].setExpr(new ExprIf(
         new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[62]),
            new ExprUminusInt(ValueInt.valueInt1)
         }, Cache.c5.ta2282), new VariableAttr(attr[64])));
      attr[63].setRestriction(new Restriction(
         new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
         new ActionAssign(attr[61], ValueInt.New(0), false),
         new ActionAssign(attr[64], new VariableAttr(attr[63]), false)
      }));
      attr[63].setObserver(new AttrRef[] {
         attr[59]
      });
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].setObserver(attr[63]);
      attr[65].setExpr(0);
      attr[65].setObserver(attr[59]);
      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].setObserver(attr[59]);
      // attr[68] gets only a nothing default; no rule or observer is wired for it here.
      attr[68].setExpr(ValueNothing.valueNothing);
   }
}
