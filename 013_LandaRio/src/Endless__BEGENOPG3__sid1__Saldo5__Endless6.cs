/*
 * Defines one repeating-row section of a form with eight children: four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and four fields (text, two currency amounts, a line
 * number). The constructors only create the children. buildRef must run afterwards to attach
 * expressions, restrictions and observers through the form-wide attr table, and it gives every
 * attr it configures node 167 as its EndlessParent. reEvalOneRow re-triggers the observers of the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
public class Endless__BEGENOPG3__sid1__Saldo5__Endless6 : LandaRio.Delf.Base.Endless {
 /// <summary>
 /// The chained constructor receives a null name array; the single name is wrapped in a one-element
 /// array and stored only after that constructor returns.
 /// </summary>
 public Endless__BEGENOPG3__sid1__Saldo5__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {string[] @names = {name}; base.name = @names;  } 
 
  /// <summary>
  /// Child order is fixed: buildRef flags positions 0–3 as row controls, and reEvalOneRow casts
  /// position 0 to Attr, so RowCount must stay first.
  /// </summary>
  public Endless__BEGENOPG3__sid1__Saldo5__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {subNode = new LandaRio.Delf.Base.Section[8];  
   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 168, LandaRio.Delf.Base.Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 169, LandaRio.Delf.Base.Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 170, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 171, LandaRio.Delf.Base.Type.typeInt);
   subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F88", "tekst", ""}, 172, 0);
   subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "ThisYear", ""}, 177, 0);
   subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "PrevYear", ""}, 180, 0);
   subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F91", "LineNumber", ""}, 183);
  } 

 
  /// <summary>
  /// base.buildRef runs only on the first call, but initSubNodeHash and each child's buildRef run
  /// on every call, before any expression below is attached.
  /// </summary>
  public override void buildRef() {Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node; initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef(); 
  for (int i = 0; i < subNode.Length; i++)  
  {subNode[i].buildRef();}   
  ((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true; 
 attr[168].setExpr(1); 
   attr[168].EndlessParent = formRoot.node[167];
 attr[169].setExpr(1); 
   attr[169].EndlessParent = formRoot.node[167];
 attr[170].setExpr(int.MaxValue); 
   attr[170].EndlessParent = formRoot.node[167];
 attr[171].setExpr(ValueNothing.valueNothing); 
   attr[171].EndlessParent = formRoot.node[167];
 // Attr 173 reads attr 176 when the AttrRefWithIndex attribute is true, and attr 175 otherwise.
 attr[173].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[176], false), new VariableAttr(attr[175], false))) ; 
   attr[173].EndlessParent = formRoot.node[167];
 // When IsEvalOn(1) and the lock check on 173 both hold, 173's value is copied into whichever of
 // 176 or 175 the same condition picks, and 173 is then set to 0.
 attr[173].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[173], false))), new LandaRio.Delf.Base.Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[176], new VariableAttr(attr[173], false), false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[175], new VariableAttr(attr[173], false), false)})), new ActionAssign(attr[173], ValueInt.New(0), true)}));
 attr[174].setExpr(1); 
   attr[174].EndlessParent = formRoot.node[167];
 attr[175].setExpr(ValueNothing.valueNothing); 
   attr[175].EndlessParent = formRoot.node[167];
 attr[175].setObserver(new EndlessInfo(attr[173], 2));
 attr[176].setExpr(ValueNothing.valueNothing); 
   attr[176].EndlessParent = formRoot.node[167];
 attr[176].setObserver(new EndlessInfo(attr[173], 2));
 attr[178].setExpr(ValueNothing.valueNothing); 
   attr[178].EndlessParent = formRoot.node[167];
   // Both currency attrs, 178 and 181, get zero decimals and an observer outside this section (489
   // and 491).
   attr[178].Decimals = 0; 
 attr[178].setObserver(attr[489]);
 attr[179].setExpr(1); 
   attr[179].EndlessParent = formRoot.node[167];
 attr[181].setExpr(ValueNothing.valueNothing); 
   attr[181].EndlessParent = formRoot.node[167];
   attr[181].Decimals = 0; 
 attr[181].setObserver(attr[491]);
 attr[182].setExpr(1); 
   attr[182].EndlessParent = formRoot.node[167];
 // If attr 184 already holds a value, it becomes that value plus one (5 gives 6); an empty attr
 // gives 1.
 attr[184].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[184], true)), new ExprAddInt(new VariableAttr(attr[184], true), ValueInt.valueInt1), ValueInt.valueInt1)) ; 
   attr[184].EndlessParent = formRoot.node[167];
 attr[184].setObserver(new AttrRef[]{new EndlessInfo(attr[184], 3)} ); 
 }   public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env);    }
}
