/*
 * Builds a second repeating-row section with the same shape: row-control attributes RowCount,
 * MinRows, MaxRows and CurrRow, followed by text, two currency fields and a line-number field. The
 * children are created in the constructor, but their expressions, restrictions and observers are
 * wired only when buildRef runs, using attrs 195–211 and node 194 as the shared EndlessParent.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
public class Endless__BEGENOPG3__sid1__Saldo6__Endless7 : LandaRio.Delf.Base.Endless {
 /// <summary>
 /// The name is stored as a one-element array only after the array-based constructor has run with a
 /// null name array.
 /// </summary>
 public Endless__BEGENOPG3__sid1__Saldo6__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {string[] @names = {name}; base.name = @names;  } 
 
  /// <summary>
  /// Positions matter: buildRef marks children 0–3 as row controls, and reEvalOneRow treats child 0
  /// as an Attr.
  /// </summary>
  public Endless__BEGENOPG3__sid1__Saldo6__Endless7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {subNode = new LandaRio.Delf.Base.Section[8];  
   subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 195, LandaRio.Delf.Base.Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "MinRows", 196, LandaRio.Delf.Base.Type.typeInt, 1);
   subNode[2] = new Attr(formRoot, this, "MaxRows", 197, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
   subNode[3] = new Attr(formRoot, this, "CurrRow", 198, LandaRio.Delf.Base.Type.typeInt);
   subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F92", "tekst", ""}, 199, 0);
   subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "ThisYear", ""}, 204, 0);
   subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "PrevYear", ""}, 207, 0);
   subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F95", "LineNumber", ""}, 210);
  } 

 
  /// <summary>
  /// initSubNodeHash and the children's buildRef calls repeat on every call, while base.buildRef
  /// runs only while buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef() {Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node; initSubNodeHash(); if (!buildRef_hasBeenCalled) base.buildRef(); 
  for (int i = 0; i < subNode.Length; i++)  
  {subNode[i].buildRef();}   
  ((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true; 
 ((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true; 
 attr[195].setExpr(1); 
   attr[195].EndlessParent = formRoot.node[194];
 attr[196].setExpr(1); 
   attr[196].EndlessParent = formRoot.node[194];
 attr[197].setExpr(int.MaxValue); 
   attr[197].EndlessParent = formRoot.node[194];
 attr[198].setExpr(ValueNothing.valueNothing); 
   attr[198].EndlessParent = formRoot.node[194];
 // Attr 200 takes its value from attr 203 when the AttrRefWithIndex attribute is true, and from
 // attr 202 when it is not.
 attr[200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[203], false), new VariableAttr(attr[202], false))) ; 
   attr[200].EndlessParent = formRoot.node[194];
 // With IsEvalOn(1) and the lock check on 200 both true, the value of 200 is written back into 203
 // or 202, using the same condition as the read, and then 200 is reset to 0.
 attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[200], false))), new LandaRio.Delf.Base.Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[203], new VariableAttr(attr[200], false), false)}), new ActionList(new LandaRio.Delf.Base.Expr[]{new ActionAssign(attr[202], new VariableAttr(attr[200], false), false)})), new ActionAssign(attr[200], ValueInt.New(0), true)}));
 attr[201].setExpr(1); 
   attr[201].EndlessParent = formRoot.node[194];
 attr[202].setExpr(ValueNothing.valueNothing); 
   attr[202].EndlessParent = formRoot.node[194];
 attr[202].setObserver(new EndlessInfo(attr[200], 2));
 attr[203].setExpr(ValueNothing.valueNothing); 
   attr[203].EndlessParent = formRoot.node[194];
 attr[203].setObserver(new EndlessInfo(attr[200], 2));
 attr[205].setExpr(ValueNothing.valueNothing); 
   attr[205].EndlessParent = formRoot.node[194];
   // Currency attrs 205 and 208 both use zero decimals, and they are observed by attrs 503 and
   // 505.
   attr[205].Decimals = 0; 
 attr[205].setObserver(attr[503]);
 attr[206].setExpr(1); 
   attr[206].EndlessParent = formRoot.node[194];
 attr[208].setExpr(ValueNothing.valueNothing); 
   attr[208].EndlessParent = formRoot.node[194];
   attr[208].Decimals = 0; 
 attr[208].setObserver(attr[505]);
 attr[209].setExpr(1); 
   attr[209].EndlessParent = formRoot.node[194];
 // The line number counts up: a held value such as 7 becomes 8, and an empty attr 211 starts at 1.
 attr[211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[211], true)), new ExprAddInt(new VariableAttr(attr[211], true), ValueInt.valueInt1), ValueInt.valueInt1)) ; 
   attr[211].EndlessParent = formRoot.node[194];
 attr[211].setObserver(new AttrRef[]{new EndlessInfo(attr[211], 3)} ); 
 }   public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env);    }
}
