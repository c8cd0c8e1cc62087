/// <summary>
/// Builds one form page as a tree of attributes and child sections numbered 721 to 758, then wires
/// defaults, observers and an event handler in buildRef. The constructors only create child nodes.
/// buildRef must run afterwards, since it resolves numbers through formRoot.attr and builds every
/// child before setting expressions. Attribute 728 is central: the handler rewrites it and it
/// notifies 743 and 745.
/// </summary>
public class Page__MIRATIA__sid11 : LandaRio.Delf.Base.Page
{
    public Page__MIRATIA__sid11()
    {
      System.Console.WriteLine("Loading Page__MIRATIA__sid11");
    }
    
    /// <summary>
    /// Delegates to the array constructor with null names so the children get built, then replaces
    /// the name with a one-element array and records the inclusive span 721 to 758.
    /// </summary>
    public Page__MIRATIA__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      
      this.name = new string[]{name};
      firstAttrNo = 721;
      lastAttrNo = 758;
    }
    
    public Page__MIRATIA__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Thirteen children: plain attributes 721 to 728, the Endless section at 729, buttons at
      // 750, 753 and 755, and a currency field at 757. Numbers between them, such as 743 to 747
      // and 751 to 756, are reached only through formRoot.attr in buildRef.
      subNode = new LandaRio.Delf.Base.Section[13];
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 721, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 722, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 723, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 724, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 725, LandaRio.Delf.Base.Type.typeInt);
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 726, TypeUserDef.tPAGENO(), 11);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 727, Cache.c1.t13);
      subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaximaltAntal", 728, Cache.c20.t9536);
      subNode[8] = new Endless__MIRATIA__sid11__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 729);
      subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 750, 'a');
      subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 753);
      subNode[11] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 755);
      subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 757);
    }
    
    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] attrRef = formRoot.attr;
      LandaRio.Delf.Base.Section[] sectionRef = formRoot.node;
      // The hash is reset on every call, but base.buildRef runs only while buildRef_hasBeenCalled
      // is false, so repeated calls still rebuild the children and the handler.
      base.initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int index = 0; index < subNode.Length; index++)
      {
        subNode[index].buildRef();
      }
      // One handler, AssignAmountTuple, takes an amount and a t9535 value and assigns 728. When
      // local 2 exceeds the current length of 728, Makelist_355 gets the shortfall and (100, 100),
      // and its result is appended; otherwise nothing is added. For example, length 3 and local 2
      // = 5 append Makelist_355(2, (100, 100)). The list is then rebuilt over positions 1 to
      // length+1, taking local 1 where the position equals local 4 and local 5 elsewhere.
      this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("AssignAmountTuple", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeAmount, Cache.c20.t9535}, 2, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrRef[728], new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRef[728])), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableAttr(attrRef[728]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRef[728]))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_355, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRef[728]))), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt100, LandaRio.Delf.Base.ValueInt.valueInt100})}), LandaRio.Delf.Base.ValueNothing.valueNothing)))}, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprFun(FunUserDef.FromTo_372, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(3)), LandaRio.Delf.Base.ValueInt.valueInt1)}), new LandaRio.Delf.Base.VariableLocal(3), false)), false)})};
      // The final two statements set subNode[0] and subNode[1] again, to 721 and 758.
      attrRef[721].setExpr(1);
      attrRef[722].setExpr(2);
      attrRef[723].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // The value 11 matches the one passed with tPAGENO in the constructor.
      attrRef[726].setExpr(11);
      attrRef[727].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attrRef[728].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Changes to 728 are pushed to 745 and 743, which lie after the Endless start at 729 and
      // before the first button.
      attrRef[728].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrRef[745], attrRef[743]});
      attrRef[751].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[752].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
      attrRef[754].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attrRef[756].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Totals attribute 747 with zero decimals and pushes changes to 719, which is below this
      // page's span.
      attrRef[758].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrRef[747])));
      attrRef[758].Decimals = 0;
      attrRef[758].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrRef[719]});
      ((LandaRio.Delf.Base.Attr) this.subNode[0]).setExpr(721);
      ((LandaRio.Delf.Base.Attr) this.subNode[1]).setExpr(758);
    }
}
