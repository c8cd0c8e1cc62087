/*
 * Builds one repeating row group (an Endless) and wires the formulas that connect its attributes.
 * The constructors create fourteen child nodes: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow), then typed fields numbered from 1774 to 1797. buildRef must run after
 * construction. It hashes the children, builds them, and then gives attributes in the form-wide
 * attr table their expressions, observer lists and the parent Endless at node 1769. Most of these
 * formulas feed the two string attributes 1796 and 1798, which join parts of the row into one
 * string and pass it to the external GetLine function.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid5__GrpPost222__2__Endless3 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates, so both constructors build the
  /// same children.
  /// </summary>
  public Endless__B1030__sid5__GrpPost222__2__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,new String[] {name},nodeNo)
  {
  }
  
  public Endless__B1030__sid5__GrpPost222__2__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // The order matters: buildRef casts slots 0 to 3 to Attr, and it reaches attributes through
    // the numbers passed here (1770 to 1797).
    subNode = new Section[14];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",1770,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",1771,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",1772,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",1773,Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot,this,Cache.c1.f203,1774);
    subNode[5] = new Field__StandardBoolean(formRoot,this,Cache.c1.f114,1776);
    subNode[6] = new Field__StandardBoolean(formRoot,this,Cache.c1.f204,1778,0);
    subNode[7] = new Field__StandardBoolean(formRoot,this,Cache.c1.f190,1781,0);
    subNode[8] = new Field__StandardString(formRoot,this,new String[] {"F13","", "35522"},1784,0);
    subNode[9] = new Field__StandardString(formRoot,this,new String[] {"F14","", "20630"},1787,0);
    subNode[10] = new Field__StandardCurrency(formRoot,this,new String[] {"F15","", "20628"},1790,0);
    subNode[11] = new Field__StandardCurrency(formRoot,this,new String[] {"F64","", "20629"},1793);
    subNode[12] = new Field__StandardString(formRoot,this,Cache.c1.f24,1795);
    subNode[13] = new Field__StandardString(formRoot,this,Cache.c1.f197,1797);
  }
  
  /// <summary>
  /// Links this group to the rest of the form; it needs every constructor child in place and reads
  /// attributes by their global index.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base linking runs only on the first call, but the children are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < this.subNode.Length) {
      this.subNode[i].buildRef();
      i++;
    }
    ((Attr) this.subNode[0]).EndlessCtrl = true;
    ((Attr) this.subNode[1]).EndlessCtrl = true;
    ((Attr) this.subNode[2]).EndlessCtrl = true;
    ((Attr) this.subNode[3]).EndlessCtrl = true;
    // The control attributes get constant expressions that match their constructor defaults: 1, 1,
    // int.MaxValue and nothing.
    attr[1770].setExpr(new ValueInt(1));
    // Every attribute wired here gets node 1769 as its EndlessParent.
    attr[1770].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1771].setExpr(new ValueInt(1));
    attr[1771].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1772].setExpr(new ValueInt(int.MaxValue));
    attr[1772].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1773].setExpr((Expr) ValueNothing.valueNothing);
    attr[1773].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Counts up from its own previous value: empty gives 1, and 4 gives 5.
    attr[1775].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1775],
     true)),new ExprAddInt(new VariableAttr(attr[1775],
     true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[1775].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1775].setObserver(new AttrRef[] {new AttrRefWithSelection(109,
     105,2,7),new AttrRefWithSelection(109,109,2,7),new AttrRefWithSelection(109,
     107,2,7),new EndlessInfo(attr[1775],3)});
    // True once 1794 holds a value. It drives 1780 (its negation), 1783 (a copy), 1786, 1789 and
    // 1792, and the guards of 1796 and 1798.
    attr[1777].setExpr(new ExprNotEmpty(new VariableAttr(attr[1794],
     false)));
    attr[1777].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Each observer list here names the row attributes whose expressions read this one (level 2).
    // When you change an expression, update the lists of the attributes it reads to match.
    attr[1777].setObserver(new AttrRef[] {new EndlessInfo(attr[1798],2),new EndlessInfo(attr[1796],2),new EndlessInfo(attr[1792],2),new EndlessInfo(attr[1789],2),new EndlessInfo(attr[1786],2),new EndlessInfo(attr[1783],2),new EndlessInfo(attr[1780],2)});
    attr[1779].setExpr(new ValueInt(0));
    attr[1779].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1780].setExpr(new ExprNot(new VariableAttr(attr[1777],
     false)));
    attr[1780].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Constant false. It is still observed by 1786, 1789 and 1792, which OR it in.
    attr[1782].setExpr(new ValueBool(false));
    attr[1782].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1782].setObserver(new AttrRef[] {new EndlessInfo(attr[1792],2),new EndlessInfo(attr[1789],2),new EndlessInfo(attr[1786],2)});
    attr[1783].setExpr(new VariableAttr(attr[1777],
     false));
    attr[1783].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1785].setExpr((Expr) ValueNothing.valueNothing);
    attr[1785].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1785].setObserver(new AttrRef[] {new AttrRefWithSelection(109,
     105,2,7),new EndlessInfo(attr[1798],2),new EndlessInfo(attr[1796],2)});
    // With 1782 fixed at false, this reduces to the negation of 1777. The same holds for 1789 and
    // 1792.
    attr[1786].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[1777],
     false)),new VariableAttr(attr[1782],
     false)));
    attr[1786].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1788].setExpr((Expr) ValueNothing.valueNothing);
    attr[1788].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1788].setObserver(new AttrRef[] {new AttrRefWithSelection(109,
     107,2,7),new EndlessInfo(attr[1798],2),new EndlessInfo(attr[1796],2)});
    attr[1789].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[1777],
     false)),new VariableAttr(attr[1782],
     false)));
    attr[1789].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1791].setExpr(new VariableAttr(attr[1794],
     false));
    attr[1791].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Copies 1794 and shows it with no decimal places.
    attr[1791].Decimals = 0;
    // attr[1998] is passed directly rather than wrapped in EndlessInfo, unlike the in-row
    // observers. attr[2002] is treated the same way at 1794.
    attr[1791].setObserver(new AttrRef[] {new AttrRefWithSelection(109,109,2,7),new EndlessInfo(attr[1798],2),new EndlessInfo(attr[1796],2),attr[1998]});
    attr[1792].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[1777],
     false)),new VariableAttr(attr[1782],
     false)));
    attr[1792].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Starts empty; the value that triggers 1777, 1791, 1796 and 1798 comes from outside this
    // method.
    attr[1794].setExpr((Expr) ValueNothing.valueNothing);
    attr[1794].EndlessParent = (Endless) this.formRoot.node[ 1769];
    attr[1794].Decimals = 0;
    attr[1794].setObserver(new AttrRef[] {new AttrRefWithSelection(131,2977,2,7),attr[2002],new EndlessInfo(attr[1798],2),new EndlessInfo(attr[1796],2),new EndlessInfo(attr[1777],2),new EndlessInfo(attr[1791],2)});
    // Local 0 is 1788 with Cache.c1.s376 appended when 1788 is non-empty, and local 1 does the
    // same for 1785. Local 2 picks one of three cached strings, first by attr[191] and then by
    // attr[189]. Local 3 joins locals 2, 0 and 1 in that order. Local 4 takes the substring of
    // local 3 with arguments 1 and length minus 2, so a 10-character local 3 gives arguments 1 and
    // 8. GetLine receives local 4 only when 1791 or 1794 is non-empty or 1777 is true; otherwise
    // the result is nothing.
    attr[1796].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1788],
     false)),new ExprAddString(new VariableAttr(attr[1788],
     false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1785],
     false)),new ExprAddString(new VariableAttr(attr[1785],
     false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),
     Cache.c2.s965,new ExprIf(new VariableAttr(attr[189]),
     Cache.c2.s966,Cache.c2.s967))),new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),
     new VariableLocal(0)),new VariableLocal(1))),new LocBind(0,new ExprSubstring(new VariableLocal(3),
     ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),
     ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1791],
     false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1794],
     false)),new VariableAttr(attr[1777],
     false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(4),
     ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),
     ValueNothing.valueNothing)));
    attr[1796].EndlessParent = (Endless) this.formRoot.node[ 1769];
    // Identical to 1796 except that GetLine's second argument is 2 instead of 1, so any change to
    // one formula should be made to both.
    attr[1798].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1788],
     false)),new ExprAddString(new VariableAttr(attr[1788],
     false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1785],
     false)),new ExprAddString(new VariableAttr(attr[1785],
     false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr(attr[191]),
     Cache.c2.s965,new ExprIf(new VariableAttr(attr[189]),
     Cache.c2.s966,Cache.c2.s967))),new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(2),
     new VariableLocal(0)),new VariableLocal(1))),new LocBind(0,new ExprSubstring(new VariableLocal(3),
     ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(3)),
     ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1791],
     false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1794],
     false)),new VariableAttr(attr[1777],
     false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(4),
     ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),
     ValueNothing.valueNothing)));
    attr[1798].EndlessParent = (Endless) this.formRoot.node[ 1769];
  }
  
  /// <summary>
  /// Re-runs the dependents of this group's RowCount attribute (slot 0) in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
