// -------------------------------------------------------------
// Group__B2__sid1__BFSKoppling.cs
// Implementation of LandaRio.Delf.B2.Group__B2__sid1__BFSKoppling
// -------------------------------------------------------------

namespace LandaRio.Delf.B2
{
  using LandaRio.Delf.Base;


  /// <summary>
  /// Group holding two child fields; buildRef wires a "Set" event handler, formulas, input
  /// restrictions and observer lists into the form-wide attr and node tables, all addressed by
  /// fixed index.
  /// </summary>
  public class Group__B2__sid1__BFSKoppling : LandaRio.Delf.Base.Group
  {
    public Group__B2__sid1__BFSKoppling() : 
            base() 
    { 
    } 
 
    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are created before
    /// this.name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__B2__sid1__BFSKoppling(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__B2__sid1__BFSKoppling(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) 
        { 
        // The two children get node numbers 130 and 136; 130 is the same index that buildRef later
        // targets with node[130] when sending "Set".
        subNode = new LandaRio.Delf.Base.Section[2];
 
        subNode[0] =       
      new Field__RadioEnclCon(formRoot, this, Cache.c1.f73, 130, 0); 
 
        subNode[1] =       
      new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 136); 
        } 
 
 
    #region Evaluator implementations (internal) 
    /// <summary>
    /// Runs initSubNodeHash, then base.buildRef at most once per buildRef_hasBeenCalled, then each
    /// child's buildRef, and only then this group's own wiring, so children are ready before attrs
    /// that refer to them are set up.
    /// </summary>
    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;

      initSubNodeHash();

      if (!this.buildRef_hasBeenCalled) 
      {       
        base.buildRef(); 
      } 
 
      // Children are rebuilt on every call, even when the base step is skipped.
      for (int i = 0; i < subNode.Length; i++) 
      { 
        subNode[i].buildRef(); 
      } 
 
 
      // One handler, "Set", taking one int. If the argument equals Cache.c1.i75 and attr[137] is
      // 0, it calls Ask_765 with two concatenated strings. When Ask_765 is true, it assigns 0 to
      // eight attrs, which are the same eight listed as observers of attr[134]. Otherwise it
      // resets attr[133] to nothing. Any other argument, or a nonzero attr[137], runs the actions
      // in Cache.c1.ea33.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler("Set",  
        new LandaRio.Delf.Base.Type[1]  { 
          LandaRio.Delf.Base.Type.typeInt   
        }, 
        1,  
        new LandaRio.Delf.Base.Expr[1] { 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i75), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_765, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddString(Cache.c1.s63, Cache.c1.s76), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s65, Cache.c1.s77), Cache.c1.s78), Cache.c1.s79) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[312], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[294], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[389], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) 
          }) 
      }; 
 
 
      attr[131].setExpr( 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s80, Cache.c1.s81 })); 
 
       
      attr[132].setExpr(0); 
 
       
      // attr[133] starts as ToNothing_776 of nothing; the restrictions and observers below hang
      // off this attr.
      attr[133].setExpr( 
new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })); 
 
      // Five condition/action pairs on attr[133]. First, anything entered but empty resets it to
      // nothing. Second, anything entered sends "Set" with i75 to node[130]. Third, when
      // HasDuplicates_641 is true, the value becomes Remdupl_594 of itself. Fourth and fifth, when
      // LargestIn_701 is above i70 or below 1, Msg shows s71 or s72 and the attr is set to 0. For
      // example, a LargestIn_701 result of 0 meets the last pair, since 0 < 1.
      attr[133].setRestriction(new LandaRio.Delf.Base.Restriction[] { 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[133])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133]))), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueNothing.valueNothing, false) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[133])), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionSend(node[130], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i75 }) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133]) }), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133]) }), false) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133]) }), Cache.c1.i70), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueInt.New(0), true) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133]) }), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueInt.New(0), true) 
          }) 
        }); 
 
      // Registers 26 dependents of attr[133], including attr[137] and attr[134], which are
      // computed from it below.
      attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
      attr[390],  
      attr[376],  
      attr[341],  
      attr[313],  
      attr[295],  
      attr[285],  
      attr[269],  
      attr[261],  
      attr[253],  
      attr[245],  
      attr[237],  
      attr[227],  
      attr[219],  
      attr[211],  
      attr[182],  
      attr[174],  
      attr[137],  
      attr[340],  
      attr[284],  
      attr[181],  
      attr[173],  
      attr[375],  
      attr[389],  
      attr[294],  
      attr[134],  
      attr[312] 
      }); 
 
      // attr[134] is Bilagekopplingsserie_389 applied to attr[133] with a second argument of 0.
      attr[134].setExpr( 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133]), LandaRio.Delf.Base.ValueInt.valueInt0 })); 
 
      attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
      attr[340],  
      attr[284],  
      attr[181],  
      attr[173],  
      attr[375],  
      attr[389],  
      attr[294],  
      attr[312] 
      }); 
 
      // True when the lengths of the two indexed refs (92 and 93) add up to more than 0. For
      // example, lengths 0 and 2 give 2 > 0, so true; both 0 gives false.
      attr[135].setExpr( 
new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(92, 8, 1))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(93, 8, 1)))), LandaRio.Delf.Base.ValueInt.valueInt0)); 
 
 
      // Flag that is 1 when attr[133] is non-empty and 0 otherwise. The "Set" handler reads it, so
      // its Ask_765 branch can run only while attr[133] is empty.
      attr[137].setExpr( 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133]))), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0)); 
 
      attr[137].Decimals = 0; 
    } 
    #endregion Evaluator implementations (internal) 
  } 
}
