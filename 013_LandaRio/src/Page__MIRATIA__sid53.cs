/*
 * Defines page 53 of the form. The constructors lay out its child sections over attribute numbers
 * 3482 to 3533: eight plain attributes, a group, an endless table, three buttons and four currency
 * fields. buildRef then wires these up from the form's shared attr and node arrays. It links the
 * base page once, recurses into every child, installs an AssignAmountTuple event handler, and
 * finally gives each attribute its initial or computed expression and its observers.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid53 : Page
{
  public Page__MIRATIA__sid53() {
    System.Console.WriteLine("Loading Page__MIRATIA__sid53");
  }
  public Page__MIRATIA__sid53(Form  formRoot, Section parent, string name, int nodeNo)
                                  : this(formRoot,parent,(string[])null,nodeNo)
  {      
    // The chained constructor has already built the children with a null name list. This one then
    // wraps the single name in a one-element array and records the page's attribute range, which
    // the array-taking constructor does not set.
    string[] nameTemp = {name};
    this.name = nameTemp;
    firstAttrNo = 3482;
    lastAttrNo = 3533;
  }
  
  public Page__MIRATIA__sid53(Form  formRoot, Section parent, string[] names, int nodeNo)
                                              : base(formRoot,parent,names,nodeNo) {
    // Children take ascending attribute numbers. Each button and currency field spans two numbers,
    // and buildRef addresses the second one (3520, 3527 and so on).
    subNode = new Section[]{new Attr(formRoot,this,"FirstAttrNo",3482,Type.typeInt,1),new Attr(formRoot,this,"LastAttrNo",3483,Type.typeInt,2),new Attr(formRoot,this,"PageIsVisible",3484,Type.typeBool),new Attr(formRoot,this,"PageIsFocused",3485,Type.typeBool),new Attr(formRoot,this,"CurrField",3486,Type.typeInt),new Attr(formRoot,this,"nr",3487,TypeUserDef.tPAGENO(),53),new Attr(formRoot,this,"FieldNotes",3488,Cache.c1.t13),new Attr(formRoot,this,"MaximaltAntal",3489,Cache.c20.t9536),new Group__MIRATIA__sid53__Hamta(formRoot,this,"Hamta",3490),new Endless__MIRATIA__sid53__Endless1(formRoot,this,"Endless1",3493),new Field__StandardButton(formRoot,this,Cache.c1.f14,3519),new Field__StandardButton(formRoot,this,Cache.c1.f42,3521),new Field__StandardButton(formRoot,this,Cache.c1.f43,3523,'a'),new Field__StandardCurrency(formRoot,this,Cache.c1.f15,3526),new Field__StandardCurrency(formRoot,this,Cache.c1.f308,3528),new Field__StandardCurrency(formRoot,this,Cache.c1.f310,3530),new Field__StandardCurrency(formRoot,this,Cache.c1.f24,3532)};

  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base page's references from being built a second time when buildRef runs
    // again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    // When attr 23 is false, the handler rewrites MaximaltAntal (3489); otherwise it runs the
    // shared action list. If local 2 exceeds the list's length, Makelist pads the list with
    // (100,100) tuples. For example, a length of 2 and a local 2 of 4 appends two tuples. It then
    // rebuilds over positions 1 to one past the bound list's length, taking local 1 where local 0
    // matches.
    eventHandler = new EventHandler[]{new EventHandler("AssignAmountTuple",new Type[]{Type.typeAmount,Cache.c20.t9535},2,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[23])),new ActionList(new Expr[]{new ActionAssign(attr[3489],new ExprLocBind(new LocBind[]{new LocBind(0,new ExprMaxInt(new ExprLength(new VariableAttr(attr[3489])),new VariableLocal(0))),new LocBind(0,new ExprAddList(new VariableAttr(attr[3489]),new ExprIf(new ExprGtInt(new VariableLocal(2),new ExprLength(new VariableAttr(attr[3489]))),new ExprFun(FunUserDef.Makelist_355,new Expr[]{new ExprSubInt(new VariableLocal(2),new ExprLength(new VariableAttr(attr[3489]))),new ExprTuple(new Expr[]{ValueInt.valueInt100,ValueInt.valueInt100})}),ValueNothing.valueNothing)))},new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(0),new VariableLocal(4)),new VariableLocal(1),new VariableLocal(5)),new ExprFun(FunUserDef.FromTo_372,new Expr[]{ValueInt.valueInt1,new ExprAddInt(new ExprLength(new VariableLocal(3)),ValueInt.valueInt1)}),new VariableLocal(3),false),false))})),new ActionList(Cache.c1.ea33)})};
    attr[3482].setExpr(1);
    attr[3483].setExpr(2);
    attr[3484].setExpr(ValueNothing.valueNothing);
    attr[3485].setExpr(ValueNothing.valueNothing);
    attr[3486].setExpr(ValueNothing.valueNothing);
    attr[3487].setExpr(53);
    attr[3488].setExpr(new ExprList(new Expr[]{}));
    attr[3489].setExpr(ValueNothing.valueNothing);
    attr[3489].setObserver(new AttrRef[]{attr[3507],attr[3505]});
    attr[3520].setExpr(ValueNothing.valueNothing);
    attr[3522].setExpr(ValueNothing.valueNothing);
    attr[3524].setExpr(ValueNothing.valueNothing);
    attr[3525].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    // Each total sums one column of the endless table (3516, 3512, 3514, 3510) with Decimals set
    // to 0. It is observed by an attribute outside this page.
    attr[3527].setExpr(new ExprSum(new VariableAttr(attr[3516])));
    attr[3527].Decimals = 0;
    attr[3527].setObserver(new AttrRef[]{attr[3459]});
    attr[3529].setExpr(new ExprSum(new VariableAttr(attr[3512])));
    attr[3529].Decimals = 0;
    attr[3529].setObserver(attr[3669]);
    attr[3531].setExpr(new ExprSum(new VariableAttr(attr[3514])));
    attr[3531].Decimals = 0;
    attr[3531].setObserver(attr[3710]);
    attr[3533].setExpr(new ExprSum(new VariableAttr(attr[3510])));
    attr[3533].Decimals = 0;
    attr[3533].setObserver(new AttrRef[]{attr[3480]});
    ((Attr)subNode[0]).setExpr(3482);
    ((Attr)subNode[1]).setExpr(3533);
  }
}
