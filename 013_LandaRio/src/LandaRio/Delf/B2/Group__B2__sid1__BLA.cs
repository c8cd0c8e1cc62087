// -------------------------------------------------------------
// Group__B2__sid1__BLA.cs
// Implementation of LandaRio.Delf.B2.Group__B2__sid1__BLA
// -------------------------------------------------------------

namespace LandaRio.Delf.B2
{
  using LandaRio.Delf.Base;


  /// <summary>
  /// Group holding a single child field; buildRef wires a "Set" handler, formulas, restrictions and
  /// observers into the shared attr and node tables, in the same pattern but with a shorter handler
  /// and fewer dependents.
  /// </summary>
  public class Group__B2__sid1__BLA : LandaRio.Delf.Base.Group
  {
    public Group__B2__sid1__BLA() : 
            base() 
    { 
    } 
 
    /// <summary>
    /// Passes null names to the array constructor, which builds the child first; the single name is
    /// stored afterwards.
    /// </summary>
    public Group__B2__sid1__BLA(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__B2__sid1__BLA(LandaRio.Delf.Base.Form formRoot, 
      LandaRio.Delf.Base.Section parent, 
      string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) 
        { 
        // The single child gets node number 139, the index used as node[139] in the restriction on
        // attr[142].
        subNode = new LandaRio.Delf.Base.Section[1];
 
        // The names are given inline here as a three-element array rather than taken from
        // Cache.c1.
        subNode[0] =       
      new Field__RadioEnclCon(formRoot, this, new string[] { "F75",  "LöneskattEncl", ""}, 139, 0); 
        } 
 
 
    #region Evaluator implementations (internal) 
    /// <summary>
    /// Order matters: initSubNodeHash first, then base.buildRef only while buildRef_hasBeenCalled
    /// is false, then the child, then this group's attrs. The handler and expressions are replaced
    /// on every call.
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
 
      for (int i = 0; i < subNode.Length; i++) 
      { 
        subNode[i].buildRef(); 
      } 
 
 
      // "Set" with one int argument. If the argument equals Cache.c1.i82, it assigns 0 to
      // attr[189] and attr[330], the two observers of attr[143]. Any other value runs
      // Cache.c1.ea33. Unlike the five-index group, there is no prompt and no flag check here.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler("Set",  
        new LandaRio.Delf.Base.Type[1]  { 
          LandaRio.Delf.Base.Type.typeInt   
        }, 
        1,  
        new LandaRio.Delf.Base.Expr[1] { 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i82), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[330], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) 
          }) 
      }; 
 
 
      // attr[140] is a list of one constant string, and attr[141] below is the constant 0.
      attr[140].setExpr( 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s83 })); 
 
       
      attr[141].setExpr(0); 
 
       
      attr[142].setExpr( 
new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })); 
 
      // Same five pairs as elsewhere, applied to attr[142]. An empty entry resets it to nothing.
      // Any entry sends "Set" with i82 to node[139]. Duplicates are replaced by Remdupl_594. A
      // LargestIn_701 result above i70 or below 1 shows a Msg and sets the attr to 0.
      attr[142].setRestriction(new LandaRio.Delf.Base.Restriction[] { 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[142])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[142]))), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueNothing.valueNothing, false) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[142])), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionSend(node[139], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i82 }) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[142]) }), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[142]) }), false) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[142]) }), Cache.c1.i70), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueInt.New(0), true) 
          }), 
        new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[142]) }), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), 
new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueInt.New(0), true) 
          }) 
        }); 
 
      // Seven dependents of attr[142], including attr[143], which is derived from it below.
      attr[142].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
      attr[331],  
      attr[190],  
      attr[335],  
      attr[330],  
      attr[194],  
      attr[143],  
      attr[189] 
      }); 
 
      // attr[143] is Bilagekopplingsserie_389 of attr[142] and 0. Its observers are the two attrs
      // that the "Set" handler zeroes.
      attr[143].setExpr( 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[142]), LandaRio.Delf.Base.ValueInt.valueInt0 })); 
 
      attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] { 
      attr[330],  
      attr[189] 
      }); 
 
      // True only when the indexed ref 109 has a length above 0. For example, length 1 gives true
      // and length 0 gives false.
      attr[144].setExpr( 
new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(109, 8, 1))), LandaRio.Delf.Base.ValueInt.valueInt0)); 
    } 
    #endregion Evaluator implementations (internal) 
  } 
}
