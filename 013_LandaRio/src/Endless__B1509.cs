/*
 * Two classes each describe a repeating row group of a form. Each constructor builds a fixed
 * subNode array whose first four entries are the row-control attributes, followed by field
 * sections that are bound to fixed attribute numbers. buildRef runs in a set order: it builds the
 * subnode hash, calls the base build once, then builds every subnode. Only after that does it
 * attach formulas, restrictions and observer lists to entries of the form-wide attribute table
 * formRoot.attr, and it ties each attribute to node 58 or node 201 as its EndlessParent.
 * reEvalOneRow re-triggers a row by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The order of subNode matters. buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses index
/// 0, so moving the row-control entries breaks both methods.
/// </summary>
public class Endless__B1509__sid1__Group4__Endless2 : Endless
{
  public Endless__B1509__sid1__Group4__Endless2(
          Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo) {
  }

  /// <summary>
  /// The integer given to each section is its number in the form's attribute numbering. buildRef
  /// indexes a[...] directly with these numbers, so renumbering a section here requires the same
  /// change to every matching index in buildRef.
  /// </summary>
  public Endless__B1509__sid1__Group4__Endless2(
          Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)    
  {
    subNode = new Section[] {
      new AttrRowCount(
             formRoot, this, "RowCount", 59, 1),
      new Attr(
             formRoot, this, "MinRows", 60, 1),
      new Attr(
             formRoot, this, "MaxRows", 61, Int32.MaxValue),
      new Attr(
             formRoot, this, "CurrRow", 62, 0),
      new Field__StandardAmount(
             formRoot, this, Cache.c1.f195, 63, 0),
      new Field__StandardSSN(
             formRoot, this, new string[] { "F40", "", "39449" }, 66),
      new Field__StandardString(
             formRoot, this, new string[] { "F41", "", "39450" }, 68),
      new Field__StandardString(
             formRoot, this, new string[] { "F45", "", "39451" }, 70),
      new Field__StandardBoolean(
             formRoot, this, Cache.c1.f117, 72, 0),
      new Field__StandardBoolean(
             formRoot, this, Cache.c1.f22, 75, 0),
      new Field__StandardPercent(
             formRoot, this, new string[] { "F53", "", "39452" }, 78),
      new Field__StandardString(
             formRoot, this, new string[] { "F43", "", "39453" }, 80),
      new Field__StandardString(
             formRoot, this, Cache.c1.f194, 82)
    };
   }

  /// <summary>
  /// initSubNodeHash runs on every call. base.buildRef is guarded by buildRef_hasBeenCalled, so
  /// calling this method repeatedly does not repeat the base build, but it does rebuild all
  /// subnodes and reattach every expression.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; ++i) { 
      // The subnodes are built before any wiring below, so the wiring is applied on top of
      // whatever each subnode's own buildRef set.
      subNode[i].buildRef(); 
    }
    //59: [1]
    ((Attr)subNode[0]).EndlessCtrl = true;
    //60: [1]
    ((Attr)subNode[1]).EndlessCtrl = true;
    //61: [1]
    ((Attr)subNode[2]).EndlessCtrl = true;
    //62: [1]
    ((Attr)subNode[3]).EndlessCtrl = true;
    //59: Real Attribute
    a[59].setExpr(ValueInt.New(1));        
    // The cast throws InvalidCastException if form node 58 is not an Endless; the same holds for
    // every EndlessParent assignment in this method.
    a[59].EndlessParent = (Endless)formRoot.node[58];
    //60: Real Attribute
    a[60].setExpr(ValueInt.New(1));        
    a[60].EndlessParent = (Endless)formRoot.node[58];
    //61: Real Attribute
    a[61].setExpr(ValueInt.New(Int32.MaxValue));        
    a[61].EndlessParent = (Endless)formRoot.node[58];
    //62: Real Attribute
    a[62].setExpr(ValueNothing.valueNothing);        
    a[62].EndlessParent = (Endless)formRoot.node[58];
    //64: Real Attribute CurrentRow
    a[64].setExpr(new ExprIf(
          new ExprAnythingIn(
               new VariableAttr(a[64], true)),
          new ExprAddInt(
               new VariableAttr(a[64], true),
               ValueInt.valueInt1),
          ValueInt.valueInt1));
    // This is a self-referencing counter. If a[64] has a value the result is that value plus 1,
    // otherwise it is 1. For example, empty gives 1 and 3 gives 4.
    a[64].EndlessParent = (Endless)formRoot.node[58];
    // Unlike the plain AttrRef arrays used elsewhere, a[64] observes itself through a single
    // EndlessInfo wrapper carrying 3.
    a[64].setObserver(new EndlessInfo(a[64], 3));
    //65: Real Attribute
    a[65].setExpr(new ExprAndBool(
          new VariableAttr(a[31]),
          new VariableAttr(a[113])));
    // This is the same AND of a[31] and a[113] that a[74] and a[77] use, so all three follow the
    // same two attributes.
    a[65].EndlessParent = (Endless)formRoot.node[58];
    //67: [1]
    a[67].setExpr(ValueNothing.valueNothing);
    a[67].EndlessParent = (Endless)formRoot.node[58];
    // The restriction condition holds when a[67] is locked and the external PnrOk check on its
    // value fails. Its single action is an ExprIf with the constant 1 as condition. That ExprIf
    // chooses between a Msg call with cached strings s28 and s29 and the cached action list ea12.
    a[67].setRestriction(new Restriction(
          new ExprAndBool(
               new ExprIsLocked(
                    new VariableAttr(a[67], false)),
               new ExprNot(
                    new ExprExtFun(
                         "PnrOk"/*PnrOk*/,
                         Type.typeBool, new Expr[] {
                         new VariableAttr(
                              a[67], 
                              false)
                         }, 
                         Cache.c1.ta27)
             )),
          new Expr[] {
             new ExprIf(
                 ValueInt.New(1),
                 new ActionList(new Expr[] { 
                       new ExprExtFun(
                            "Msg"/*Msg*/,
                            Type.typeBool, new Expr[] {
                            Cache.c1.s28,
                            Cache.c1.s29,
                            ValueString.valueString0
                            }, 
                            Cache.c1.ta30)
                      }),
                 new ActionList(Cache.c1.ea12)
               )
          }
    ));
    // When a[67] changes, a[142], a[128] and a[124] are registered to be woken. a[124] also
    // appears in the lists for a[69], a[79] and a[81].
    a[67].setObserver(new AttrRef[] {a[142], a[128], a[124]});
    //69: [1]
    a[69].setExpr(ValueNothing.valueNothing);
    a[69].EndlessParent = (Endless)formRoot.node[58];
    a[69].setObserver(new AttrRef[] {a[140], a[126], a[124]});
    //71: [2]
    a[71].setExpr(ValueNothing.valueNothing);
    a[71].EndlessParent = (Endless)formRoot.node[58];
    // a[73] and a[76] both read a[71], so a change to a[71] wakes them. The 2 passed to each
    // wrapper matches the [2] tag on those two attributes.
    a[71].setObserver(new AttrRef[] {
                     new EndlessInfo(a[76], 2),
                     new EndlessInfo(a[73], 2)
    });
    //73: [2]
    a[73].setExpr(new ExprEqqString(
          new VariableAttr(a[71], 
          false),
          Cache.c1.s171));
    // a[73] and a[76] test the same a[71] value against two different cached strings, s171 and
    // s172.
    a[73].EndlessParent = (Endless)formRoot.node[58];
    a[73].setObserver(new AttrRef[] {a[144], a[134]});
    //74: [2]
    a[74].setExpr(new ExprAndBool(
          new VariableAttr(a[31]),
          new VariableAttr(a[113])));
    a[74].EndlessParent = (Endless)formRoot.node[58];
    //76: [2]
    a[76].setExpr(new ExprEqqString(
          new VariableAttr(a[71], 
          false),
          Cache.c1.s172));
    a[76].EndlessParent = (Endless)formRoot.node[58];
    a[76].setObserver(new AttrRef[] {a[146], a[136]});
    //77: [2]
    a[77].setExpr(new ExprAndBool(
          new VariableAttr(a[31]),
          new VariableAttr(a[113])));
    a[77].EndlessParent = (Endless)formRoot.node[58];
    //79: [4]
    a[79].setExpr(ValueNothing.valueNothing);
    a[79].EndlessParent = (Endless)formRoot.node[58];
    // The restriction fires only when a[79] has a value greater than the cached bound f426. It
    // shows a message through Msg and then assigns f426 back to a[79], which caps the entry at
    // that bound.
    a[79].Decimals = 4;
    a[79].setRestriction(new Restriction(
          new ExprAndBool(
               new ExprAnythingIn(
                    new VariableAttr(a[79], 
                    false)
               ),
               new ExprGtDouble(
                    new VariableAttr(a[79], 
                    false),
                    Cache.c1.f426
               )
          ),
          new Expr[] {
             new ExprExtFun(
                  "Msg"/*Msg*/,
                  Type.typeBool, new Expr[] {
                  Cache.c1.s427,
                  Cache.c1.s428,
                  ValueString.valueString0
                  }, 
                  Cache.c1.ta30),
             new ActionAssign(
                  a[79], Cache.c1.f426, false
             )
          }
    ));
    // The EndlessInfo(a[83], 2) entry here and in a[81]'s list is needed because the expression of
    // a[83] reads both a[79] and a[81].
    a[79].setObserver(new AttrRef[] {a[158], a[148], a[124],
                     new EndlessInfo(a[83], 2)});
    //81: [4]
    a[81].setExpr(ValueNothing.valueNothing);
    a[81].EndlessParent = (Endless)formRoot.node[58];
    a[81].setObserver(new AttrRef[] {a[160], a[150], a[124],
                     new EndlessInfo(a[83], 2)});
    //83: [2,1]
    a[83].setExpr(new ExprLocBind(
          new LocBind(
               2,
               new ExprIf(
                    new ExprNotEmpty(
                         new VariableAttr(a[79], 
                         false)
                    ),
                    new ExprExtFun(
                         "GetCountryCtrlI"/*GetCountryCtrlI*/,
                         Cache.c1.t20, new Expr[] {
                         ValueString.valueString0, 
                         new VariableAttr(a[81], 
                         false), 
                         ValueInt.New(0)
                         }, 
                         Cache.c1.ta104
                    ),
                    new ExprTuple(
                         new Expr[] {
                          ValueNothing.valueNothing,
                          ValueNothing.valueNothing
                         }
                    )
               )
          ),
          new VariableLocal(0)
    ));
    // The a[83] expression binds local slot 2 to one of two results. When a[79] is not empty, it
    // is the result of GetCountryCtrlI called with an empty string, a[81] and 0. Otherwise it is a
    // tuple of two nothings. The expression then yields VariableLocal(0).
    a[83].EndlessParent = (Endless)formRoot.node[58];
  }

  /// <summary>
  /// Waking the row-count attribute's observers is the only effect, so whatever depends on
  /// subNode[0] is re-evaluated.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// This class follows the same pattern as the class above, with node 201 as parent and attributes
/// 202 to 211. It has no restrictions and no computed field formulas, and its three fields start as
/// nothing.
/// </summary>
public class Endless__B1509__sid2__Endless1 : Endless
{
  public Endless__B1509__sid2__Endless1(
          Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo) {
  }

  public Endless__B1509__sid2__Endless1(
          Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)    
  {
    subNode = new Section[] {
      new AttrRowCount(
             formRoot, this, "RowCount", 202, 1),
      new Attr(
             formRoot, this, "MinRows", 203, 1),
      new Attr(
             formRoot, this, "MaxRows", 204, Int32.MaxValue),
      new Attr(
             formRoot, this, "CurrRow", 205, 0),
      new Field__StandardString(
             formRoot, this, new string[] { "F11", "", "39481" }, 206),
      new Field__StandardCurrency(
             formRoot, this, new string[] { "F12", "", "39482" }, 208),
      new Field__StandardCurrency(
             formRoot, this, new string[] { "F13", "", "39483" }, 210)
    };
   }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; ++i) { 
      subNode[i].buildRef(); 
    }
    //202: [1]
    ((Attr)subNode[0]).EndlessCtrl = true;
    //203: [1]
    ((Attr)subNode[1]).EndlessCtrl = true;
    //204: [1]
    ((Attr)subNode[2]).EndlessCtrl = true;
    //205: [1]
    ((Attr)subNode[3]).EndlessCtrl = true;
    //202: Real Attribute
    a[202].setExpr(1);        
    // Here setExpr receives plain int values, while the class above passes ValueInt objects for
    // the same row-control defaults.
    a[202].EndlessParent = (Endless)formRoot.node[201];
    //203: Real Attribute
    a[203].setExpr(1);        
    a[203].EndlessParent = (Endless)formRoot.node[201];
    //204: Real Attribute
    a[204].setExpr(Int32.MaxValue);        
    a[204].EndlessParent = (Endless)formRoot.node[201];
    //205: Real Attribute
    a[205].setExpr(ValueNothing.valueNothing);        
    a[205].EndlessParent = (Endless)formRoot.node[201];
    //207: [1]
    a[207].setExpr(ValueNothing.valueNothing);
    a[207].EndlessParent = (Endless)formRoot.node[201];
    // a[224] appears in the observer lists of a[207], a[209] and a[211], so a change in any of the
    // three fields wakes it.
    a[207].setObserver(new AttrRef[] {a[280], a[274], a[266], a[260], a[254],
                     a[246], a[240], a[234], a[226], a[224]});
    //209: [1]
    a[209].setExpr(ValueNothing.valueNothing);
    a[209].EndlessParent = (Endless)formRoot.node[201];
    // Decimals is set to 0 on both currency fields, a[209] and a[211], but not on the string field
    // a[207].
    a[209].Decimals = 0;
    a[209].setObserver(new AttrRef[] {a[282], a[276], a[268], a[262], a[256],
                     a[248], a[242], a[236], a[230], a[224],
                     a[216]});
    //211: [1]
    a[211].setExpr(ValueNothing.valueNothing);
    a[211].EndlessParent = (Endless)formRoot.node[201];
    a[211].Decimals = 0;
    a[211].setObserver(new AttrRef[] {a[284], a[278], a[270], a[264], a[258],
                     a[252], a[244], a[238], a[232], a[224],
                     a[218]});
  }

  /// <summary>
  /// This is identical to the first class's reEvalOneRow: it wakes the observers of this group's
  /// RowCount attribute, number 202.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
