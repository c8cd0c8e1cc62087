/*
 * Builds a form group of eight child sections (an attribute at index 141 and seven fields at nodes
 * 142–158) and, in buildRef, wires its event handlers and attribute rules. attr[141] is a triple
 * built from three indexed attributes and split into attr[143], attr[146] and attr[159]. Both
 * handlers pass those parts and attr[152] to the external GetKommunCtrlI and copy its result into
 * attr[141], attr[55], attr[1512], attr[1515] and attr[1518]. For Set codes 7 or 8, Set does not
 * call GetKommunCtrlI; it rebuilds attr[55] from attr[1512], attr[1515] and attr[1518]. buildRef
 * must run after construction, since it reads formRoot.attr and formRoot.node and calls buildRef
 * on every child.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group subclass whose children and rules are all fixed in code; it has no fields of its own.
/// </summary>
public class Group__BS__sid1__ctrl : Group {

  public Group__BS__sid1__ctrl() {
  }
  
  /// <summary>
  /// Passes a null name array to the chained constructor and only then wraps name in a one-element
  /// array, so the base constructor sees no name.
  /// </summary>
  public Group__BS__sid1__ctrl(Form formRoot, Section parent, String name,
                               int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo) {
	 String[] nameList = {name};
	 this.name = nameList;
   }

  /// <summary>
  /// Each child gets a number that buildRef later uses as an index into formRoot.attr or
  /// formRoot.node, for example field 142 is node[142].
  /// </summary>
  public Group__BS__sid1__ctrl(Form formRoot, Section parent, String[] names,
                               int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    // Child 0 is the attribute at index 141 that holds the triple read by the Set and evCtrlI
    // handlers.
    subNode[0] = new Attr(formRoot, this, "Kommuninfo", 141, Cache.c10.t4580);
    // Field 142 receives Set 2 from attr[143]'s restriction, and the next field, 145, receives Set
    // 3 from attr[146]'s restriction.
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f18, 142, (
      0));
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f19, 145, (
      0));
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 148,
     0);
    // Field 151 receives Set with Cache.c2.i576 from either of attr[152]'s two restrictions.
    subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, this, Cache.c1.f119, 151,
     0);
    // This field is built from an inline name array rather than a Cache entry.
    subNode[5] = new Field__StandardPercent(formRoot, this, new String[] {"F7", "KommunalSkatteSats",
     ""}, 154);
    subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 156);
    // Field 158 receives Set 9 from attr[159]'s restriction.
    subNode[7] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f24, 158,
     0);
  }
  public override void buildRef() {
    // The indices below are positions in these form-wide arrays, not offsets within this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running more than once; the rest of the method runs on
    // every call and replaces eventHandler and each attribute setting.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before this group installs its handlers and attribute
    // rules.
    for(int _i = 0; _i < subNode.Length; _i++) subNode[_i].buildRef();

    // evCtrlI runs when IsEvalOn(1) is true or indexed attribute 9 holds nothing. It calls
    // GetKommunCtrlI with attr[143], attr[146], attr[159], attr[152] and 1,0,1 into seven locals.
    // If local 3 exceeds 0, attr[141] gets locals 0–2, attr[55] locals 3–5, attr[1512] local 3,
    // attr[1515] local 5 when attr[152] is true. attr[1518] is cleared when attr[169] holds and
    // attr[172] < Cache.c1.i141, else gets local 4. Then 143, 146, 159 and 155 are zeroed. Set
    // repeats this with locals shifted by one, for code 2, 3 or i576 (when 143 and 146 both hold
    // values) or code 9 (159 only).
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0,
       new Expr[] {

        new ExprIf(new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn",
                         Type.typeBool,
                         new Expr[] {
                         ValueInt.New(1)}, Cache.c1.ta127)),
                   new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(
                new AttrRefWithIndex(1,9,7,
                  ValueInt.valueInt1))))
         )),
        new ActionList(new Expr[] {
         new ExprLocBind(new LocBind(7,
              new ExprExtFun("GetKommunCtrlI",
               Cache.c10.t4585,
               new Expr[] {
               new VariableAttr(attr[143]),
               new VariableAttr(attr[146]),
               new VariableAttr(attr[159]),
               new VariableAttr(attr[152]),
               ValueInt.New(1),
               ValueInt.New(0),
               ValueInt.New(1)
               }, Cache.c10.ta4586)),
          new ActionList(new Expr[] {
           new ExprIf(new ExprGtDouble(
                new VariableLocal(3),
                ValueInt.valueInt0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[141],
                 new ExprTuple(new Expr[] {
                  new VariableLocal(0),
                  new VariableLocal(1),
                  new VariableLocal(2)
                 }), false),
                new ActionAssign(attr[55],
                 new ExprTuple(new Expr[] {
                  new VariableLocal(3),
                  new VariableLocal(4),
                  new VariableLocal(5)
                 }), false),
                new ActionAssign(attr[1512], new VariableLocal(3), false),
                new ExprIf(
                 new VariableAttr(attr[152]),
                 new ActionList(new Expr[] {
                  new ActionAssign(attr[1515],
                   new VariableLocal(5), false)
                 }),
                 new ActionList(new Expr[] {
                  new ActionAssign(
                   attr[1515],
                   ValueNothing.valueNothing, false)
                 }))
                }),
              new ActionList(Cache.c1.ea33)),
           new ExprIf(new ExprAndBool(
                new VariableAttr(attr[169]),
                new ExprLtInt(new VariableAttr(attr[172]),
                  Cache.c1.i141)
                ),
               new ActionList(new Expr[] {
                new ActionAssign(attr[1518],
                 ValueNothing.valueNothing, false)
               }),
               new ActionList(new Expr[] {
                new ActionAssign(attr[1518], 
                 new VariableLocal(4), false)
               }))
          })),
         new ActionAssign(attr[143], ValueInt.New(0), true),
         new ActionAssign(attr[146], ValueInt.New(0), true),
         new ActionAssign(attr[159], ValueInt.New(0), true),
         new ActionAssign(attr[155], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea33))}),
      new EventHandler("Set", new Type[] {Type.typeInt}, 1,
       new Expr[] {

        new ExprIf(new ExprAndBool(
            new ExprOrBool(
             new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
             new ExprOrBool(
              new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
              new ExprEqqInt(new VariableLocal(0),
               Cache.c2.i576))),
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(
             attr[143])),
             new ExprAnythingIn(new VariableAttr(
             attr[146])))),
         new ActionList(new Expr[] {
          new ExprLocBind(new LocBind(7,
              new ExprExtFun("GetKommunCtrlI",
               Cache.c10.t4585,
               new Expr[] {
               new VariableAttr(attr[143]),
               new VariableAttr(attr[146]),
               ValueString.valueString0,
               new VariableAttr(attr[152]),
               ValueInt.New(1),
               ValueInt.New(0),
               ValueInt.New(0)
               }, Cache.c10.ta4586)),
           new ActionList(new Expr[] {
                new ExprIf(
                 new ExprGtDouble(
                 new VariableLocal(4),
                 ValueInt.valueInt0),
                  new ActionList(new Expr[] {
                  new ActionAssign(
                   attr[141],
                   new ExprTuple(new Expr[] {
                    new VariableLocal(1),
                    new VariableLocal(2),
                    new VariableLocal(3)
                   }), false),
                  new ActionAssign(
                   attr[55],
                   new ExprTuple(new Expr[] {
                    new VariableLocal(4),
                    new VariableLocal(5),
                    new VariableLocal(6)
                   }), false),
                  new ActionAssign(
                   attr[1512],
                   new VariableLocal(4), false),
                  new ExprIf(
                    new VariableAttr(attr[152]),
                    new ActionList(new Expr[] {
                     new ActionAssign(attr[1515],
                      new VariableLocal(6), false)
                    }),
                    new ActionList(new Expr[] {
                     new ActionAssign(
                      attr[1515], ValueNothing.valueNothing, false)
                    }))
                  }),
            new ActionList(Cache.c1.ea33)),
            new ExprIf(new ExprAndBool(
               new VariableAttr(attr[169]),
               new ExprLtInt(new VariableAttr(attr[172]), Cache.c1.i141)
               ),
              new ActionList(new Expr[] {
               new ActionAssign(attr[1518],
                ValueNothing.valueNothing, false)
              }),
              new ActionList(new Expr[] {
               new ActionAssign(attr[1518],
                new VariableLocal(5), false)
              }))
          })),
          new ActionAssign(attr[143], ValueInt.New(0), true),
          new ActionAssign(attr[146], ValueInt.New(0), true)
         }),
         new ActionList(new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
        new ActionList(new Expr[] {
         new ExprLocBind(new LocBind(7,
              new ExprExtFun("GetKommunCtrlI",
               Cache.c10.t4585,
               new Expr[] {
               ValueString.valueString0,
               ValueString.valueString0,
               new VariableAttr(attr[159]),
               new VariableAttr(attr[152]),
               ValueInt.New(1),
               ValueInt.New(0),
               ValueInt.New(0)
               }, Cache.c10.ta4586)),
          new ActionList(new Expr[] {
           new ExprIf(new ExprGtDouble(
                new VariableLocal(4),
                ValueInt.valueInt0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[141],
                 new ExprTuple(new Expr[] {
                  new VariableLocal(1),
                  new VariableLocal(2),
                  new VariableLocal(3)
                 }), false),
                new ActionAssign(attr[55],
                 new ExprTuple(new Expr[] {
                  new VariableLocal(4),
                  new VariableLocal(5),
                  new VariableLocal(6)
                 }), false),
                new ActionAssign(attr[1512], new VariableLocal(4), false),
                new ExprIf(
                 new VariableAttr(attr[152]),
                 new ActionList(new Expr[] {
                  new ActionAssign(attr[1515],
                   new VariableLocal(6), false)
                 }),
                 new ActionList(new Expr[] {
                  new ActionAssign(
                   attr[1515],
                   ValueNothing.valueNothing, false)
                 }))
                }),
        new ActionList(Cache.c1.ea33)),
           new ExprIf(new ExprAndBool(
                new VariableAttr(attr[169]),
                new ExprLtInt(new VariableAttr(attr[172]),
                  Cache.c1.i141)
                ),
               new ActionList(new Expr[] {
                new ActionAssign(attr[1518],
                 ValueNothing.valueNothing, false)
               }),
               new ActionList(new Expr[] {
                new ActionAssign(attr[1518], 
                 new VariableLocal(5), false)
               }))
          })),
         new ActionAssign(attr[159], ValueInt.New(0), true)
        }),
        new ActionList(new Expr[] {
         new ExprIf(new ExprOrBool(
           new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7),
           new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8)),
           new ActionList(new Expr[] {
         new ActionAssign(attr[55],
          new ExprTuple(new Expr[] {
           new VariableAttr(attr[1512]),
           new VariableAttr(attr[1515]),
           new VariableAttr(attr[1518])
          }), false)}),
          new ActionList(Cache.c1.ea33))}))
         }))})};
    // attr[141] combines indexed attributes 74, 75 and 76. Its observers are the three attributes
    // that read its parts below.
    attr[141].setExpr(new ExprTuple(new Expr[] {
     new VariableAttr(new AttrRefWithIndex(1,74, 7, 
       ValueInt.valueInt1)),
     new VariableAttr(new AttrRefWithIndex(1,75, 7, 
       ValueInt.valueInt1)),
     new VariableAttr(new AttrRefWithIndex(1,76, 7, 
       ValueInt.valueInt1))
    }));
    attr[141].setObserver(new AttrRef[] {
    attr[159],
    attr[146],
    attr[143]});
    // attr[143] is the first element of the triple in attr[141].
    attr[143].setExpr(new ExprFirst(new VariableAttr(
       attr[141])));
    // When attr[143] holds a value and is locked, field 142 is sent Set 2. Code 2 is also one of
    // the codes this group's own Set handler tests for.
    attr[143].setRestriction(new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(
       attr[143])),
       new ExprIsLocked(new VariableAttr(
        attr[143]))), new Expr[] {
    new ActionSend(node[142], "Set", new Expr[] {
     ValueInt.valueInt2})}));
    // attr[271] also appears among the observers of attr[146] and attr[152].
    attr[143].setObserver(new AttrRef[] {
    attr[45],
    attr[271],
    attr[310]});
    // attr[144], attr[147], attr[150], attr[153] and attr[160] are each the negation of attr[48].
    attr[144].setExpr(new ExprNot(
       new VariableAttr(attr[48])));
    // attr[146] is the second element of the triple in attr[141].
    attr[146].setExpr(new ExprSecond(new VariableAttr(
       attr[141])));
    // When attr[146] holds a value and is locked, field 145 is sent Set 3.
    attr[146].setRestriction(new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(
       attr[146])),
       new ExprIsLocked(new VariableAttr(
        attr[146]))), new Expr[] {
    new ActionSend(node[145], "Set", new Expr[] {
     ValueInt.valueInt3})}));
    attr[146].setObserver(new AttrRef[] {
    attr[45],
    attr[271]});
    attr[147].setExpr(new ExprNot(
       new VariableAttr(attr[48])));
    // attr[149] and attr[157] are both fixed to nothing.
    attr[149].setExpr(ValueNothing.valueNothing);
    attr[150].setExpr(new ExprNot(
       new VariableAttr(attr[48])));
    // attr[152] takes indexed attribute 83 when indexed attribute 32 holds a value, and otherwise
    // defaults to 1. It is passed to every GetKommunCtrlI call, and the handlers test it to decide
    // whether attr[1515] gets a value or nothing.
    attr[152].setExpr(new ExprIf(new ExprAnythingIn(
        new VariableAttr(new AttrRefWithIndex(1,32,7,
          ValueInt.valueInt1))),
       new VariableAttr(new AttrRefWithIndex(1,83,7,
         ValueInt.valueInt1)),
       ValueInt.New(1)));
    // Two restrictions share one action: when attr[152] is locked and either true or equal to 0,
    // field 151 is sent Set with Cache.c2.i576.
    attr[152].setRestriction(new Restriction(
    new ExprAndBool(new VariableAttr(
       attr[152]),
       new ExprIsLocked(new VariableAttr(
        attr[152]))), new Expr[] {
    new ActionSend(node[151], "Set", new Expr[] {
     Cache.c2.i576})}),
              new Restriction(
    new ExprAndBool(
       new ExprEqqInt(new VariableAttr(
        attr[152]),
        ValueInt.New(0)),
       new ExprIsLocked(new VariableAttr(
        attr[152]))), new Expr[] {
    new ActionSend(node[151], "Set", new Expr[] {
     Cache.c2.i576})}));
    // Eight observers are registered, more than for any other attribute here.
    attr[152].setObserver(new AttrRef[] {
    attr[587],
    attr[478],
    attr[466],
    attr[443],
    attr[435],
    attr[1071],
    attr[1073],
    attr[271]});
    attr[153].setExpr(new ExprNot(
       new VariableAttr(attr[48])));
    // attr[155] mirrors attr[1521] and shows six decimals. Only evCtrlI resets it to 0.
    attr[155].setExpr(new VariableAttr(
          attr[1521]));
    attr[155].Decimals = 6;
    // When attr[155] holds a value greater than Cache.c1.f51, Msg is called with two cached
    // strings and attr[155] is set back to f51. A larger entry is therefore replaced by f51
    // itself, capping the value.
    attr[155].setRestriction(new Restriction(
    new ExprAndBool(new ExprAndBool(new ExprNot(
         ValueInt.New(0)),
      new ExprAnythingIn(new VariableAttr(
        attr[155]))),
    new ExprGtDouble(new VariableAttr(
     attr[155]),
     Cache.c1.f51)), new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
     new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0}, Cache.c1.ta29)
     , new ActionAssign(
     attr[155], Cache.c1.f51
     , false)}));
    // Its only observer is a selection reference built from the numbers 217, 87, 2, 7, not a plain
    // attribute.
    attr[155].setObserver(new AttrRef[] {
    new AttrRefWithSelection(217, 87, 2, 7)});
    attr[157].setExpr(ValueNothing.valueNothing);
    // attr[159] is the third element of the triple in attr[141].
    attr[159].setExpr(new ExprThird(new VariableAttr(
       attr[141])));
    // When attr[159] holds a value and is locked, field 158 is sent Set 9. That is the code for
    // which the Set handler calls GetKommunCtrlI with attr[159] alone and zeroes only attr[159].
    attr[159].setRestriction(new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(
       attr[159])),
       new ExprIsLocked(new VariableAttr(
        attr[159]))), new Expr[] {
    new ActionSend(node[158], "Set", new Expr[] {
     ValueInt.valueInt9})}));
    // attr[160] is the last of the five attributes that negate attr[48].
    attr[160].setExpr(new ExprNot(
       new VariableAttr(attr[48])));
}

}
