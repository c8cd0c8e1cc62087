/// <summary>
/// Defines one page of a form as a fixed tree of 14 child nodes and then wires formula expressions
/// onto the form's shared attribute table for attribute numbers 40 to 75. The constructors create
/// the children with their attribute numbers, and buildRef must run after construction: it sets up
/// the hash of children, runs the base wiring, lets each child wire itself, and then attaches
/// expressions, restrictions and observers to attributes this page owns. Attributes 61 and 72
/// follow the same pattern. Each shows one of two backing attributes, chosen by an indexed
/// reference, and 62, 67, 68 and 75 are derived from them, from 66, or from 70.
/// </summary>
public class Page__BNOTE630__sid1 : LandaRio.Delf.Base.Page {
  public Page__BNOTE630__sid1 () {
        // The parameterless constructor builds no children and only writes a load message to the
        // console.
        System.Console.WriteLine("Loading Page__BNOTE630__sid1");
  }
  public Page__BNOTE630__sid1 (LandaRio.Delf.Base.Form formRoot,
                   LandaRio.Delf.Base.Section parent,
                   string name, int nodeNo)
                   : this (formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor runs first with a null name array and builds all children, and only
    // then is the single name wrapped into a one-element array.
    this.name = new string [] {name};
    // Only this constructor sets the range 40 to 75, and it matches the attribute numbers that
    // buildRef wires below.
    firstAttrNo = 40;
    lastAttrNo = 75;
  }
  public Page__BNOTE630__sid1 (LandaRio.Delf.Base.Form formRoot,
                   LandaRio.Delf.Base.Section parent,
                   string[] names, int nodeNo)
                   : base (formRoot,
                           parent,
                           names, nodeNo) {
    // The array length must equal the number of entries filled below, because buildRef calls
    // buildRef on every slot and an empty slot would throw.
    subNode = new LandaRio.Delf.Base.Section [14];
    subNode [0] = new LandaRio.Delf.Base.Attr (formRoot, this, "FirstAttrNo",40,LandaRio.Delf.Base.Type.typeInt,1);
    subNode [1] = new LandaRio.Delf.Base.Attr (formRoot, this, "LastAttrNo",41,LandaRio.Delf.Base.Type.typeInt,2);
    subNode [2] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsVisible",42,LandaRio.Delf.Base.Type.typeBool);
    subNode [3] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsFocused",43,LandaRio.Delf.Base.Type.typeBool);
    subNode [4] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrField",44,LandaRio.Delf.Base.Type.typeInt);
    subNode [5] = new LandaRio.Delf.Base.Attr (formRoot, this, "nr",45,TypeUserDef.tPAGENO(),1);
    subNode [6] = new Group__BNOTE630__sid1__VelraRo(formRoot,this, "VelraRo", 46);
    subNode [7] = new Endless__BNOTE630__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode [8] = new Field__StandardButton(formRoot,this,Cache.c1.f149,56);
    subNode [9] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,58);
    subNode [10] = new Field__EngStandardString(formRoot,this,new string[] {"F5","NoteCaption",""} , 60, 0);
    subNode [11] = new Field__StandardMemo(formRoot,this,Cache.c1.f22,65, 0);
    subNode [12] = new Field__StandardBoolean(formRoot,this,new string[] {"F7","EnableEdit",""},69);
    subNode [13] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f147,71);
  }

  public override void buildRef () {

    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;
    // The child hash is set up before any child or base wiring runs.
    initSubNodeHash ();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so repeated calls do not
    // repeat it.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    // Children wire their own attributes before this page sets expressions that read from them.
    for (int i = 0; i < subNode.Length; ++i) subNode [i].buildRef ();
    attr[40].setExpr (1);
    attr[41].setExpr (2);
    attr[42].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[43].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[44].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[45].setExpr (1);
    attr[57].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 59 takes its value from attribute 21.
    attr[59].setExpr (new LandaRio.Delf.Base.VariableAttr(attr[21]));
    // If the indexed reference is true, the value comes from attribute 64, and otherwise it comes
    // from 63.
    attr[61].setExpr (
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attr[64]),
      new LandaRio.Delf.Base.VariableAttr(attr[63])));
    // When the condition holds, the actions copy the value of 61 into whichever of 64 or 63 the
    // indexed reference selects, the same choice the expression makes, and then assign 0 to 61.
    attr[61].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr (attr[61]))),
      new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.VariableAttr(attr[61]),false)
          }),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign(attr[63], new LandaRio.Delf.Base.VariableAttr(attr[61]),false)
          })
        ),
        new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0),true)
      }));
    // Attributes 62 and 23 are listed as observers of 61.
    attr[61].setObserver (new LandaRio.Delf.Base.AttrRef [] {attr[62],attr[23]});
    // By De Morgan this is attribute 70 OR attribute 61 is empty. For example, 70 false with a
    // value in 61 gives false, and 70 true gives true either way.
    attr[62].setExpr (
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[70])),
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[61])))));
    attr[63].setExpr (Cache.c9.s4161);
    // Attributes 63 and 64 name 61 as their observer, because 61's expression reads from them.
    attr[63].setObserver (attr[61]);
    attr[64].setExpr (Cache.c9.s4162);
    attr[64].setObserver (attr[61]);
    attr[66].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attributes 68 and 67 both derive from 66, so both are registered as its observers.
    attr[66].setObserver (new LandaRio.Delf.Base.AttrRef [] {attr[68],attr[67]});
    // Same rule as attribute 62, applied to 66: true when 70 is true or 66 is empty.
    attr[67].setExpr (
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[70])),
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[66])))));
    // The counter is the text length plus one. For example, "solmeren" gives 4, and an empty value
    // gives 1.
    attr[68].setExpr (
    new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[66])),
      LandaRio.Delf.Base.ValueInt.valueInt1));
    // Attribute 70 mirrors attribute 36, and both derived flags, 67 and 62, read it, so both
    // observe it.
    attr[70].setExpr (new LandaRio.Delf.Base.VariableAttr ((attr[36])));
    attr[70].setObserver (new LandaRio.Delf.Base.AttrRef [] {attr[67],attr[62]});
    // Same selection as attribute 61, with 74 and 73 as the two backing attributes.
    attr[72].setExpr (
    new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(
        new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(attr[74]),
      new LandaRio.Delf.Base.VariableAttr(attr[73])));
    // When the condition holds, the actions copy 72 into the selected backing attribute and then
    // assign 0 to 72, as for 61.
    attr[72].setRestriction(
    new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
          new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr (attr[72]))),
      new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex (2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign(attr[74], new LandaRio.Delf.Base.VariableAttr(attr[72]),false)
          }),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign(attr[73], new LandaRio.Delf.Base.VariableAttr(attr[72]),false)
          })
        ),
        new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueInt.New(0),true)
      }));
    // Attribute 75 is derived from 72's length, so it observes 72.
    attr[72].setObserver ((attr [75]));
    attr[73].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[73].setObserver ((attr [72]));
    attr[74].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[74].setObserver ((attr [72]));
    // Length of 72's text plus one. For example, "abc" gives 4, and an empty value gives 1.
    attr[75].setExpr (
    new LandaRio.Delf.Base.ExprAddInt(
      new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[72])),
      LandaRio.Delf.Base.ValueInt.valueInt1));
    ((LandaRio.Delf.Base.Attr)subNode [0]).setExpr (40);
    ((LandaRio.Delf.Base.Attr)subNode [1]).setExpr (75);
  }

}
