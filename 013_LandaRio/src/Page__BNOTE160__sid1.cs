/*
 * Defines one page node of a form tree and wires its attributes. The constructors build fourteen
 * child sections: six Attr nodes, a group, an endless section and six field nodes. buildRef then
 * puts expressions, restrictions and observers on entries 40 to 75 of the form-wide attribute
 * array. Attributes 61 and 72 each show one of two backing attributes, chosen by the same indexed
 * flag. Each also carries a restriction that copies an entry back to the chosen backing attribute
 * and then assigns 0 to itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNOTE160__sid1 : Page {
  /// <summary>
  /// Only prints a load message; it creates no child nodes and sets no attribute range.
  /// </summary>
  public Page__BNOTE160__sid1() {
    Console.WriteLine(@"Loading Page__BNOTE160__sid1");
  }

  /// <summary>
  /// Chains with a null name array, then replaces the name with a one-element array and sets the
  /// attribute range 40 to 75 that buildRef addresses.
  /// </summary>
  public Page__BNOTE160__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 40; lastAttrNo = 75;
  }

  /// <summary>
  /// The node numbers given to the children rise from 40 to 71; each Attr's number matches the attr
  /// index that buildRef later assigns an expression to.
  /// </summary>
  public Page__BNOTE160__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section[14];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt,2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
    subNode[6] = new Group__BNOTE160__sid1__VelraRo(formRoot, this, "VelraRo", 46);
    subNode[7] = new Endless__BNOTE160__sid1__Endless1(formRoot, this, "Endless1", 49);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
    subNode[10] = new Field__EngStandardString(formRoot, this,  new string[]{"F5", "NoteCaption",""}, 60, 0);
    subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
    subNode[12] = new Field__StandardBoolean(formRoot, this, new string[]{"F7", "EnableEdit",""}, 69);
    subNode[13] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 71);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base and child references are built.
    initSubNodeHash();

    // The flag keeps base.buildRef from running a second time when this method is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every child builds its references before this page assigns any expression below.
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();

      i = i + 1;
    }
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[57].setExpr(ValueNothing.valueNothing);
    // Attribute 59 mirrors attribute 21, which lies outside this page's own range.
    attr[59].setExpr(new VariableAttr(attr[21]));
    // If the indexed attribute is true, 61 reads 64; otherwise it reads 63.
    attr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[64]), new VariableAttr(attr[63])));
    // The condition is IsEvalOn(1) together with 61 being locked. The actions write 61 into 64 or
    // 63, using the same flag as the expression, and then assign 0 to 61.
    attr[61].setRestriction(new Restriction(

  new ExprAndBool(

  new ExprExtFun("IsEvalOn",
                 Type.typeBool,  // the type of the result
                 new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
  )

,  new ExprIsLocked(
    new VariableAttr(attr[61])
  )
)

,  new Expr[] {
    new ExprIf(
    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
    new ActionList(
  new Expr[] {new ActionAssign(attr[64], new VariableAttr(attr[61]), false) })
,  new ActionList(
  new Expr[] {new ActionAssign(attr[63], new VariableAttr(attr[61]), false) })
)
, new ActionAssign(attr[61],ValueInt.New(0), true)}));
    attr[61].setObserver(new AttrRef[] {attr[62], attr[23]});
    // Attribute 62 is true when 70 is true or 61 is empty; it is false only when 70 is false and
    // 61 has a value.
    attr[62].setExpr(
  new ExprNot(

  new ExprAndBool(

  new ExprNot(

    new VariableAttr(attr[70])
  )

,  new ExprNotEmpty(

    new VariableAttr(attr[61])
  )
)
)
);
    attr[63].setExpr((Cache.c7.s3266));
    attr[63].setObserver(attr[61]);
    attr[64].setExpr((Cache.c7.s3267));
    attr[64].setObserver(attr[61]);
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setObserver(new AttrRef[] {attr[68], attr[67]});
    attr[67].setExpr(
  new ExprNot(

  new ExprAndBool(

  new ExprNot(

    new VariableAttr(attr[70])
  )

,  new ExprNotEmpty(

    new VariableAttr(attr[66])
  )
)
)
);
    // Attribute 68 is the length of 66 plus one; for example, "abc" gives 4.
    attr[68].setExpr(
  new ExprAddInt(

  new ExprStringLength(

    new VariableAttr(attr[66])
  )

,    ValueInt.valueInt1

)
);
    // Attribute 70 mirrors 36, and both 67 and 62 read it, so they are registered as its
    // observers.
    attr[70].setExpr(new VariableAttr(attr[36]));
    attr[70].setObserver(new AttrRef[] {attr[67], attr[62]});
    // Repeats the 61 pattern for 72, with 74 and 73 as the backing attributes.
    attr[72].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
                new VariableAttr(attr[74]), new VariableAttr(attr[73])));
    attr[72].setRestriction(new Restriction(

  new ExprAndBool(

  new ExprExtFun("IsEvalOn",
                 Type.typeBool,  // the type of the result
                 new Expr[] {ValueInt.New(1)}, Cache.c1.ta14
  )

,  new ExprIsLocked(
    new VariableAttr(attr[72])
  )
)

,  new Expr[] {
    new ExprIf(
    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
    new ActionList(
  new Expr[] {new ActionAssign(attr[74], new VariableAttr(attr[72]), false) })
,  new ActionList(
  new Expr[] {new ActionAssign(attr[73], new VariableAttr(attr[72]), false) })
)
, new ActionAssign(attr[72],ValueInt.New(0), true)}));
    attr[72].setObserver(attr[75]);
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setObserver(attr[72]);
    attr[74].setExpr(ValueNothing.valueNothing);
    attr[74].setObserver(attr[72]);
    // Attribute 75 is the length of 72 plus one, which is why 75 is registered as the observer of
    // 72.
    attr[75].setExpr(
  new ExprAddInt(

  new ExprStringLength(

    new VariableAttr(attr[72])
  )

,    ValueInt.valueInt1

)
);
    ((Attr) subNode[0]).setExpr(40);
    ((Attr) subNode[1]).setExpr(75);
  }
}
