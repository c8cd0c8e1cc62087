/// <summary>
/// Builds a form group with three child fields, and in buildRef wires up the attributes behind
/// them: one "Button" event handler, plus formulas, restriction actions and observer links for
/// attributes 113–120 and 122–129. These form two mirrored blocks. In each, a list attribute (116
/// or 125) feeds a cached external balance lookup (117 or 126). A sign flag (119 or 128) may negate
/// that lookup into the shown value (113 or 122), and a fallback attribute (120 or 129) takes over
/// when the list is empty. The button handler fills both lists and both sign flags from a single
/// external call, so the two blocks differ only in the second argument passed to
/// GetSaldoFromKontoList.
/// </summary>
public class Group__BRINOLOR11__sid1__Group5 : LandaRio.Delf.Base.Group {
  public Group__BRINOLOR11__sid1__Group5() {
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces name with a one-element array
  /// holding the given name, so a single-name group ends up shaped like one built from a names
  /// array.
  /// </summary>
  public Group__BRINOLOR11__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(
    formRoot, parent, (System.String[]) null, nodeNo)
  {
    System.String[] b;
    {
      var m_b = new System.String[ 1 ];
      m_b[0] = name;
      b = m_b;
    }
    this.name = b;
  }

  public Group__BRINOLOR11__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The three children are created here, but their buildRef runs later inside this group's
    // buildRef, so constructing the group alone leaves them unwired.
    subNode = new LandaRio.Delf.Base.Section[ 3 ];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // initSubNodeHash runs on every call, before the guard below, while base.buildRef runs only on
    // the first call; a repeated call re-runs the child loop and replaces the handler and
    // attribute setup, not the base setup.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before any attribute of this group is given an expression, so their
    // references already exist when the formulas below are attached.
    for(var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    LandaRio.Delf.Base.EventHandler[] m_b;
    {
      var m_on = new LandaRio.Delf.Base.EventHandler[ 1 ];
      // The handler calls GetSaldobalansList with list 116 and three 1 flags, binding the result
      // under 3, and proceeds only if local 0 is true. It then copies local 1 into both lists (116
      // and 125) and local 2 into both sign flags (119 and 128), and assigns 0 with the true flag
      // to 113 and 122. When local 1 has exactly one element, it calls GetSaldobalans on its head,
      // binding under 4, and writes local 4 to attr 181 if local 3 holds. Every other branch falls
      // to the shared Cache.c1.ea18 action list.
      m_on[
0] = new LandaRio.Delf.Base.EventHandler(
       "Button",
       (LandaRio.Delf.Base.Type[]) null,
       0,

      new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,

new LandaRio.Delf.Base.Expr[ 4 ] {
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[116]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)},

 Cache.c5.ta2281)), 

new LandaRio.Delf.Base.ActionList(

new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0), 

new LandaRio.Delf.Base.ActionList(

new LandaRio.Delf.Base.Expr[ 7 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),

new LandaRio.Delf.Base.ActionList(

new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12,

new LandaRio.Delf.Base.Expr[ 4 ] {
(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)},

 Cache.c5.ta2283)), 

new LandaRio.Delf.Base.ActionList(

new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(3), 

new LandaRio.Delf.Base.ActionList(

new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[181], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false)}

), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}

))}

), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}

), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}

))}
);
      m_b = m_on;
    }
    // Installed after the attribute array is fetched but before attribute formulas are set; the
    // handler only stores expression trees that reference attr entries, so nothing is evaluated
    // here.
    eventHandler = m_b;
    // Shown value: when 114 is true (list 116 empty) it takes the fallback 120. Otherwise, because
    // ORing with constant 0 reduces to the empty test, the middle branch is unreachable and the
    // value is 117, negated when 119 is set. Example: 117 = 250 and 119 true gives 113 = -250.
    attr[113].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[114]),
        new LandaRio.Delf.Base.VariableAttr(attr[120]), 

        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 

             new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[116]))), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 

          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[119]), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[117])), 

            new LandaRio.Delf.Base.VariableAttr(attr[117])))));
    attr[113].Decimals = 0;
    // First action: if 113 is locked, clear list 116 and zero 118 and 119, so the formula above
    // drops to the fallback branch. Second action: if the list is empty (114 or the empty test),
    // copy 113 into 120 so the value typed in becomes the fallback; otherwise clear 120 to
    // nothing.
    attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 2 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
                 new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[113])),
   new LandaRio.Delf.Base.ActionList(
   new LandaRio.Delf.Base.Expr[ 3 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[ 0 ] ), false),
   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}

), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
 new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attr[114]), 

                new LandaRio.Delf.Base.ExprOrBool(
                  LandaRio.Delf.Base.ValueInt.New(0), 

                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[116])))),

              new LandaRio.Delf.Base.ActionList(

                new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(
                  attr[120],
                  new LandaRio.Delf.Base.VariableAttr(attr[113]),
                  false)}

              ),
              new LandaRio.Delf.Base.ActionList(

                new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[120], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}

              ))}));
    attr[113].setObserver(attr[189]);
    // True exactly when list 116 is empty, which is what selects the fallback branch of 113.
    attr[114].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[116]))));
    // When 114 turns false, meaning the list gained entries, 113 is assigned 0 with the true flag.
    attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attr[114])),

        new LandaRio.Delf.Base.ActionList(

          new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}

        ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}

    ));
    attr[114].setObserver(attr[113]);
    // Recompute flag for 117; it starts at 0 and is raised by any restriction pass on list 116.
    attr[115].setExpr(0);
    attr[115].setObserver(attr[117]);
    attr[116].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[ 0 ] ));
    // Each time this restriction runs on 116, flag 115 is set to 1, which enables the external
    // lookup in 117 on its next evaluation.
    attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}

    ));
    // Changes to the list reach the lookup (117), the empty test (114) and the shown value (113).
    attr[116].setObserver(attr[117], attr[114], attr[113]);
    // Calls GetSaldoFromKontoList on list 116 with 0 only while flag 115 is set and the indexed
    // reference (2, 39, 7, index 1) holds; otherwise it returns the cached 118. This avoids
    // repeating the external call on later evaluations.
    attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),

      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,

        new LandaRio.Delf.Base.Expr[ 2 ] {
          new LandaRio.Delf.Base.VariableAttr(attr[116]),

           LandaRio.Delf.Base.ValueInt.valueInt0}

      ,
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attr[118])));
    // Under the same condition as the formula, it clears 115 and stores the fresh result in 118.
    // Trace: 116 changes, 115 becomes 1, 117 calls the function and gets 400, then 115 is 0 and
    // 118 is 400, so the next read of 117 returns 400 from 118.
    attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[115]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
 new LandaRio.Delf.Base.Expr[ 2 ] {
   new LandaRio.Delf.Base.ActionAssign(attr[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),

   new LandaRio.Delf.Base.ActionAssign(attr[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[117]), false)}

    ));
    attr[117].setObserver(attr[113]);
    // The cache starts as nothing, so before any lookup 117 also reads as nothing.
    attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[118].setObserver(attr[117]);
    // Sign flag; 0 keeps 117's sign in 113, and the button handler overwrites it with local 2.
    attr[119].setExpr(0);
    attr[119].setObserver(attr[113]);
    // The fallback starts as nothing and is written only by the second restriction action of 113.
    attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[120].setObserver(attr[113]);
    // Mirror of 113 for the second block: fallback 129 when list 125 is empty, otherwise 126,
    // negated when 128 is set.
    attr[122].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[123]),
        new LandaRio.Delf.Base.VariableAttr(attr[129]), 

        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            LandaRio.Delf.Base.ValueInt.New(0), 

             new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[125]))), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 

          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[128]), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[126])), 

            new LandaRio.Delf.Base.VariableAttr(attr[126])))));
    attr[122].Decimals = 0;
    // Same two actions as 113's restriction, applied to 125, 127, 128 and 129.
    attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 2 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
                 new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122])),
   new LandaRio.Delf.Base.ActionList(
   new LandaRio.Delf.Base.Expr[ 3 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[ 0 ] ), false),
   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
   (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[128], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}

), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
 new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.VariableAttr(attr[123]), 

                new LandaRio.Delf.Base.ExprOrBool(
                  LandaRio.Delf.Base.ValueInt.New(0), 

                  new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[125])))),

              new LandaRio.Delf.Base.ActionList(

                new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(
                  attr[129],
                  new LandaRio.Delf.Base.VariableAttr(attr[122]),
                  false)}

              ),
              new LandaRio.Delf.Base.ActionList(

                new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}

              ))}));
    attr[122].setObserver(attr[191]);
    // True when list 125 is empty; it selects fallback 129 in 122.
    attr[123].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[125]))));
    // When the second list gains entries, 122 is assigned 0 with the true flag, matching 114's
    // rule.
    attr[123].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attr[123])),

        new LandaRio.Delf.Base.ActionList(

          new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}

        ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}

    ));
    attr[123].setObserver(attr[122]);
    attr[124].setExpr(0);
    attr[124].setObserver(attr[126]);
    // Starts empty, so 123 is initially true and 122 shows the fallback 129 until the button fills
    // the list.
    attr[125].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[ 0 ] ));
    attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(
      LandaRio.Delf.Base.ValueInt.New(1),
      new LandaRio.Delf.Base.Expr[ 1 ] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[124], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}

    ));
    attr[125].setObserver(attr[126], attr[123], attr[122]);
    // Same caching lookup as 117, but passes -1 instead of 0 as GetSaldoFromKontoList's second
    // argument; this is the only difference between the blocks' balance sources.
    attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),

      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,

        new LandaRio.Delf.Base.Expr[ 2 ] {
          new LandaRio.Delf.Base.VariableAttr(attr[125]),

           new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }

      ,
        Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(attr[127])));
    // Clears flag 124 and caches the fresh 126 in 127, exactly as 117's restriction does with 115
    // and 118.
    attr[126].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
 new LandaRio.Delf.Base.Expr[ 2 ] {
   new LandaRio.Delf.Base.ActionAssign(attr[124], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),

   new LandaRio.Delf.Base.ActionAssign(attr[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[126]), false)}

    ));
    attr[126].setObserver(attr[122]);
    attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[122]);
    attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[129].setObserver(attr[122]);
    // attr 131 gets no restriction or observers here; it only starts as nothing.
    attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
