/*
 * Defines a group node that holds one boolean attribute and two radio-boolean fields, and wires
 * formula attributes 117 to 135 of the form's shared attribute table. The wiring forms two
 * mirrored blocks, 119 to 126 and 128 to 135, each with a zero-initialised source attribute,
 * restrictions keyed on lock state, and a tuple that the other block's checks read. Attribute 117
 * follows 120 and calls the external function Msg. buildRef indexes attributes by fixed number, so
 * it runs after the form's attribute table is filled.
 */
using LandaRio.Delf.Base;

/// <summary> Generated class Group__BCHKFYS__sid1__PopUp12. </summary>
public class Group__BCHKFYS__sid1__PopUp12 : Group
{
   /// <summary> Constructor Group__BCHKFYS__sid1__PopUp12. </summary>
   public Group__BCHKFYS__sid1__PopUp12() {}

   /// <summary> Constructor Group__BCHKFYS__sid1__PopUp12. </summary>
   public Group__BCHKFYS__sid1__PopUp12(Form formRoot, Section parent, string name,
   int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
   {
      // The chained constructor hands null names to the base, so the single name is wrapped in a
      // one-element array afterwards.
      string[] name_v0 = { name };
      this.name = name_v0;
   }

   /// <summary> Constructor Group__BCHKFYS__sid1__PopUp12. </summary>
   public Group__BCHKFYS__sid1__PopUp12(Form formRoot, Section parent, string[] names,
   int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // Three children: the PopUp12 boolean attribute at slot 117 and two radio fields numbered
      // 118 and 127; buildRef walks them.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "PopUp12", 117, Type.typeBool);
      subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1521, 118);
      subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1522, 127);
   }

   public override void buildRef()
   {
      Section[] node = formRoot.node;
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
      // The flag keeps the base wiring to a single run; children are wired before the attribute
      // formulas below.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // When 117 holds true, its restriction calls the external function Msg with three cached
      // arguments.
      attr[117].setExpr(new VariableAttr(attr[120]));
      attr[117].setRestriction(new Restriction((Expr) (new VariableAttr(attr[117])),
      new Expr[1] { (Expr) (new ExprExtFun("Msg", 
      Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0
      }, Cache.c1.ta29))}));
      // Each observer list names exactly the attributes whose formulas or restrictions read this
      // one; here 120, 122, 125 and 126 all read 119.
      attr[119].setExpr(0);
      attr[119].setObserver(new AttrRef[4] { attr[126], attr[125], attr[122], attr[120]
       });
      attr[120].setExpr(new VariableAttr(attr[119]));
      // When 120 is locked, 119 becomes (not locked 119) or 120 or 121, and then 120 is reset to
      // 0. Example: if 119 is unlocked, the first term is true, so 119 becomes true whatever 120
      // and 121 hold.
      attr[120].setRestriction(new Restriction((Expr) (new ExprIsLocked(
      new VariableAttr(attr[120]))), new Expr[2] { (Expr) (new 
      ActionAssign(attr[119], (Expr) (new ExprOrBool(
      (Expr) (new ExprNot((Expr) (new ExprIsLocked(
      new VariableAttr(attr[119]))))), (Expr) (new 
      ExprOrBool(new VariableAttr(attr[120]), (Expr) (new 
      ExprOrBool(new VariableAttr(attr[121]), ValueInt.New(0))))))), false)), 
      (Expr) (new ActionAssign(attr[120], ValueInt.New(0), true))}));
      attr[120].setObserver(new AttrRef[3] { new AttrRefWithSelection(0, 6500, 2, 7), attr[125],
       attr[117]});
      // A forall over a list holding attr 134, the other block's tuple, using the first element of
      // local 0 and the value 1; 122 does the same with the second element.
      attr[121].setExpr((Expr) (new ExprNot((Expr) (new ExprEmpty(
      (Expr) (new ExprForall((Expr) (new ExprFirst(
      new VariableLocal(0))), ValueInt.New(1), (Expr) (new
       ExprList(new Expr[1] { new VariableAttr(attr[134])})), false))))
      )));
      attr[121].setObserver(new AttrRef[2] { attr[126], attr[123]});
      attr[122].setExpr((Expr) (new ExprNot((Expr) (new ExprEmpty(
      (Expr) (new ExprForall((Expr) (new ExprSecond(
      new VariableLocal(0))), ValueInt.New(1), (Expr) (new
       ExprList(new Expr[1] { new VariableAttr(attr[134])})), false))))
      )));
      // If 122 holds while 119 is not locked, 119 is reset to 0.
      attr[122].setRestriction(new Restriction((Expr) (new ExprAndBool(
      new VariableAttr(attr[122]), (Expr) (new ExprNot(
      (Expr) (new ExprIsLocked(new VariableAttr(attr[119])))))
      )), new Expr[1] { (Expr) (new ActionAssign(attr[119], ValueInt.New(
      0), false))}));
      // 123 copies 121 and notifies 124. When 124 is true, its restriction resets 119 to 0 if 119
      // is locked, otherwise it runs the cached action list ea33.
      attr[123].setExpr(new VariableAttr(attr[121]));
      attr[123].setObserver(attr[124]);
      attr[124].setExpr(new VariableAttr(attr[123]));
      attr[124].setRestriction(new Restriction((Expr) (new VariableAttr(
      attr[124])), new Expr[1] { (Expr) (new ExprIf((Expr) (
      new ExprIsLocked(new VariableAttr(attr[119]))), (Expr) (
      new ActionList(new Expr[1] { (Expr) (new ActionAssign(
      attr[119], ValueInt.New(0), false))})), (Expr) (new ActionList(
      Cache.c1.ea33))))}));
      // The tuple pairs 120's value with 119's lock state; 130 and 131 in the other block read it,
      // hence those observers.
      attr[125].setExpr((Expr) (new ExprTuple(new Expr[2] { new VariableAttr(
      attr[120]), (Expr) (new ExprIsLocked(
      new VariableAttr(attr[119])))})));
      attr[125].setObserver(new AttrRef[2] { attr[131], attr[130]});
      // 126 is true when either 119 or 121 is locked.
      attr[126].setExpr((Expr) (new ExprOrBool((Expr) (new ExprIsLocked(
      new VariableAttr(attr[119]))), (Expr) (new ExprIsLocked(
      new VariableAttr(attr[121]))))));
      // The second block repeats 119 to 126 shifted by nine; here 130 and 131 read tuple 125 from
      // the first block.
      attr[128].setExpr(0);
      attr[128].setObserver(new AttrRef[4] { attr[135], attr[131], attr[129], attr[134]});
      attr[129].setExpr(new VariableAttr(attr[128]));
      attr[129].setRestriction(new Restriction((Expr) (new ExprIsLocked(
      new VariableAttr(attr[129]))), new Expr[2] { (Expr) (new 
      ActionAssign(attr[128], (Expr) (new ExprOrBool(
      (Expr) (new ExprNot((Expr) (new ExprIsLocked(
      new VariableAttr(attr[128]))))), (Expr) (new 
      ExprOrBool(new VariableAttr(attr[129]), (Expr) (new 
      ExprOrBool(new VariableAttr(attr[130]), ValueInt.New(0))))))), false)), 
      (Expr) (new ActionAssign(attr[129], ValueInt.New(0), true))}));
      attr[129].setObserver(new AttrRef[2] { new AttrRefWithSelection(0, 6500, 2, 7), attr[134]});
      attr[130].setExpr((Expr) (new ExprNot((Expr) (new ExprEmpty(
      (Expr) (new ExprForall((Expr) (new ExprFirst(
      new VariableLocal(0))), ValueInt.New(1), (Expr) (new
       ExprList(new Expr[1] { new VariableAttr(attr[125])})), false))))
      )));
      attr[130].setObserver(new AttrRef[2] { attr[135], attr[132]});
      attr[131].setExpr((Expr) (new ExprNot((Expr) (new ExprEmpty(
      (Expr) (new ExprForall((Expr) (new ExprSecond(
      new VariableLocal(0))), ValueInt.New(1), (Expr) (new
       ExprList(new Expr[1] { new VariableAttr(attr[125])})), false))))
      )));
      attr[131].setRestriction(new Restriction((Expr) (new ExprAndBool(
      new VariableAttr(attr[131]), (Expr) (new ExprNot(
      (Expr) (new ExprIsLocked(new VariableAttr(attr[128])))))
      )), new Expr[1] { (Expr) (new ActionAssign(attr[128], ValueInt.New(
      0), false))}));
      attr[132].setExpr(new VariableAttr(attr[130]));
      attr[132].setObserver(attr[133]);
      attr[133].setExpr(new VariableAttr(attr[132]));
      attr[133].setRestriction(new Restriction((Expr) (new VariableAttr(
      attr[133])), new Expr[1] { (Expr) (new ExprIf((Expr) (
      new ExprIsLocked(new VariableAttr(attr[128]))), (Expr) (
      new ActionList(new Expr[1] { (Expr) (new ActionAssign(
      attr[128], ValueInt.New(0), false))})), (Expr) (new ActionList(
      Cache.c1.ea33))))}));
      attr[134].setExpr((Expr) (new ExprTuple(new Expr[2] { new VariableAttr(
      attr[129]), (Expr) (new ExprIsLocked(
      new VariableAttr(attr[128])))})));
      // 121 and 122 read this tuple, which closes the cross link between the blocks.
      attr[134].setObserver(new AttrRef[2] { attr[122], attr[121]});
      attr[135].setExpr((Expr) (new ExprOrBool((Expr) (new ExprIsLocked(
      new VariableAttr(attr[128]))), (Expr) (new ExprIsLocked(
      new VariableAttr(attr[130]))))));
   }
}
