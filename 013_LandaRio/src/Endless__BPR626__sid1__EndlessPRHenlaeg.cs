/*
 * Declares a repeating row group with the same layout as a sibling group but on its own index
 * range. The control attributes sit at 82 to 85 and the fields at 86 to 98, all parented to node
 * 81. The constructors create the children. buildRef wires them into the form's attr table by
 * index, setting defaults, decimals, observers, a capped percentage and a row-based flag.
 * reEvalOneRow wakes the observers of the row-count attribute so dependent values are
 * recalculated.
 */
using LandaRio.Delf.Base;

public class Endless__BPR626__sid1__EndlessPRHenlaeg: Endless
{
    public Endless__BPR626__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string name, 
                                          int nodeNo) :
                               this(formRoot, parent, (string[])null, nodeNo)
    {
      // The children already exist from the chained constructor, so only the name array is
      // replaced here.
      string[] newName = new string[]{name};
      this.name = newName;
    }

    public Endless__BPR626__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, string[] names, 
                                          int nodeNo) :
                               base(formRoot, parent, names, nodeNo)
    {
      // Slots 0 to 3 are cast to Attr in buildRef and must keep that type. Each field number (86,
      // 88 … 98) has its settings applied in buildRef at the index one higher.
      subNode = new Section[ 11];
      subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 82, Type.typeInt, 1);
      subNode[ 1] = new Attr(formRoot, this, "MinRows", 83, Type.typeInt, 1);
      subNode[ 2] = new Attr(formRoot, this, "MaxRows", 84, Type.typeInt, System.Int32.MaxValue);
      subNode[ 3] = new Attr(formRoot, this, "CurrRow", 85, Type.typeInt);
      subNode[ 4] = new Field__StandardString(formRoot, this, new string[]{ "F107", "Udskudtskat_Tekst", ""}, 86);
      subNode[ 5] = new Field__StandardCurrency(formRoot, this, new string[]{ "F114", "Udskudtskat_henlaeg", ""}, 88);
      subNode[ 6] = new Field__StandardPercent(formRoot, this, new string[]{ "F115", "Udskudtskat_procent", ""}, 90);
      subNode[ 7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F116", "Udskudtskat_acontoskat", ""}, 92);
      subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F117", "Udskudtskat_beloeb", ""}, 94);
      subNode[ 9] = new Field__StandardAmount(formRoot, this, new string[]{ "F118", "EndlessRowCount", ""}, 96);
      subNode[ 10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 98);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base wiring happens only on the first call, while every child is rebuilt each time.
      if (! buildRef_hasBeenCalled)
        base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[ 0]).EndlessCtrl = true;
      ((Attr)subNode[ 1]).EndlessCtrl = true;
      ((Attr)subNode[ 2]).EndlessCtrl = true;
      ((Attr)subNode[ 3]).EndlessCtrl = true;
      // Row count and minimum start at 1, maximum at Int32.MaxValue, and current row starts empty.
      attr[ 82].setExpr(ValueInt.valueInt1); attr[ 82].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 83].setExpr(ValueInt.valueInt1); attr[ 83].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 84].setExpr(new ValueInt(System.Int32.MaxValue)); attr[ 84].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 85].setExpr(ValueNothing.valueNothing); attr[ 85].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 87].setExpr(ValueNothing.valueNothing); attr[ 87].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 89].setExpr(ValueNothing.valueNothing); attr[ 89].EndlessParent = (Endless)formRoot.node[ 81]; attr[ 89].Decimals = 0; 
      // Changes notify attr 160 and the flag attr 99 through EndlessInfo code 2.
      attr[ 89].setObserver(new AttrRef[]{ attr[ 160], new EndlessInfo(attr[ 99], 2)}); 
      attr[ 91].setExpr(ValueNothing.valueNothing); attr[ 91].EndlessParent = (Endless)formRoot.node[ 81]; attr[ 91].Decimals = 4; 
      // A value above Cache.c5.f2460 triggers the external Msg call with two cached strings, then
      // is reassigned to f2460. A value at or below the limit, or an empty one, passes unchanged.
      attr[ 91].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 91], false)), new ExprGtDouble(new VariableAttr(attr[ 91], false), Cache.c5.f2460)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[ 91], Cache.c5.f2460, false)})); 
      attr[ 93].setExpr(ValueNothing.valueNothing); attr[ 93].EndlessParent = (Endless)formRoot.node[ 81]; attr[ 93].Decimals = 0; 
      attr[ 93].setObserver(new AttrRef[]{ attr[ 166], new EndlessInfo(attr[ 99], 2)}); 
      attr[ 95].setExpr(ValueNothing.valueNothing); attr[ 95].EndlessParent = (Endless)formRoot.node[ 81]; attr[ 95].Decimals = 0; 
      attr[ 95].setObserver(new AttrRef[]{ attr[ 168], new EndlessInfo(attr[ 99], 2)}); 
      // Counter expression: an existing value n becomes n + 1, and an empty one becomes 1.
      attr[ 97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 97], true)), new ExprAddInt(new VariableAttr(attr[ 97], true), ValueInt.valueInt1), ValueInt.valueInt1)); attr[ 97].EndlessParent = (Endless)formRoot.node[ 81]; 
      attr[ 97].setObserver(new AttrRef[]{ new EndlessInfo(attr[ 97], 3)}); 
      // Flag is true when any of attrs 89, 93 or 95 is non-zero, e.g. 0, 0, 250 yields true.
      attr[ 99].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[ 89], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[ 93], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[ 95], false), ValueInt.valueInt0)))); attr[ 99].EndlessParent = (Endless)formRoot.node[ 81]; 
    }

    /// <summary>
    /// Recalculation is started from the row-count attribute in subNode[0].
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
