/*
 * Builds a group with two child fields and, once those exist, wires the form's shared attribute
 * array around attribute 202. Creation and wiring are split: the constructor creates the currency
 * field (node 201) and the button (node 209), and buildRef later sets up the base group, each
 * child, a PF8 event handler, and the expressions, restriction and observers for attributes 202 to
 * 210. Everything is read and written through formRoot.attr by index, so these numbers must match
 * the positions the form assigns.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__B10__F8 : Group {
  public Group__BNE__sid1__B10__F8() {}

  /// <summary>
  /// The names parameter is passed as null and name is replaced afterwards, so the base constructor
  /// never sees the single name.
  /// </summary>
  public Group__BNE__sid1__B10__F8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  public Group__BNE__sid1__B10__F8(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array holds exactly the two children built here, and buildRef walks it by its length.
    subNode = new Section[2];
    subNode[0] = new Field__SieCurrency(formRoot, this, new string[] {"F17","","7300"}, 201, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 209);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // PF8 assigns attr[202] from nested ExprSubDouble terms over attr[359], attr[395] and
    // attr[202] itself, so the result depends on 202's previous value.
    eventHandler = new EventHandler[] { 
      new EventHandler("PF8",null,0,new Expr[] { 
        new ActionAssign(attr[202],new ExprSubDouble(new VariableAttr(attr[359]),new ExprSubDouble(new VariableAttr(attr[395]),new VariableAttr(attr[202])))) 
      }) 
    };

    // If attr[229] is not ExprEmpty, the value is an ExprSum over an indexed reference keyed by
    // attr[230]; otherwise it is attr[206] when that holds anything, else nothing.
    attr[202].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[229]))),
                                 new ExprSum(new VariableAttr(new AttrRefWithIndex(117,544,4,new VariableAttr(attr[230])))),
                                 new ExprIf(new ExprAnythingIn(new VariableAttr(attr[206])),
                                            new VariableAttr(attr[206]),
                                            ValueNothing.valueNothing)));
                                            
    attr[202].Decimals = (0);
    // The condition joins attr[207], the external IsEvalOn(1) check, and a value in indexed
    // reference (1,136,7,1); the listed actions set 202 to 0, then 204 to 1, then 204 to 0.
    attr[202].setRestriction(
      new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[207]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),
                      new ActionAssign(attr[202],ValueInt.New(0),true),
                      new ActionAssign(attr[204],ValueInt.New(1),true),
                      new ActionAssign(attr[204],ValueInt.New(0),true)));

    attr[202].setObserver(new AttrRef[]{attr[208],attr[204],new AttrRefWithSelection(191,292,2,1),new AttrRefWithSelection(191,288,2,1),new AttrRefWithSelection(151,165,2,7),attr[101],attr[395],attr[546],new AttrRefWithSelection(14,56,2,1)});

    attr[203].setExpr(1);

    // True only when 202 is unlocked, holds a value and equals 206; attr[205] observes it and
    // turns it into Cache.c1.i139 or 0.
    attr[204].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[202]))),new ExprAnythingIn(new VariableAttr(attr[202]))),new ExprEqqDouble(new VariableAttr(attr[202]),new VariableAttr(attr[206]))));
    attr[204].setObserver(attr[205]);

    attr[205].setExpr(new ExprIf(new VariableAttr(attr[204]),
                                 Cache.c1.i139,
                                 ValueInt.valueInt0));
    // The lookup uses attr[41] as its index only when it is above 0, e.g. 3 reads (223,566,7,3); 0
    // or less gives nothing.
    attr[206].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[41]),ValueInt.valueInt0),
                                 new VariableAttr(new AttrRefWithIndex(223,566,7,new VariableAttr(attr[41]))),
                                 ValueNothing.valueNothing));
                                 
    attr[206].setObserver(new AttrRef[] {attr[208],attr[204],attr[202]});

    attr[207].setExpr(new ExprEqqInt(new VariableAttr(attr[41]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))));
    attr[207].setObserver(attr[202]);
    
    // The locked counterpart of 204: true when 202 is locked, 206 holds a value, and the two
    // differ.
    attr[208].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[202])),new ExprAnythingIn(new VariableAttr(attr[206]))),new ExprNeqDouble(new VariableAttr(attr[202]), new VariableAttr(attr[206]))));

    attr[210].setExpr(ValueNothing.valueNothing);
  }
}
