using LandaRio.Delf.Base;
public class Page__BFSV__sid13 : LandaRio.Delf.Base.Page {
  public Page__BFSV__sid13() { System.Console.WriteLine("Loading Page__BFSV__sid13");
     }
  
  // Constructor for when the page name is provided.  Such as for new pages.
  public Page__BFSV__sid13(Form formRoot,Section parent,string name,
                        int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
      string[] tempVar0 = new string[] {name};
      this.name = tempVar0;
      // The page owns attribute numbers 719 through 742.
      this.firstAttrNo = 719; 
      this.lastAttrNo = 742;
     }
  
  // Constructor for when the names of the individual section instances are
  // provided.  Such as for loops.
  public Page__BFSV__sid13(Form formRoot, LandaRio.Delf.Base.Section parent,
                        string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // The four currency fields take attributes 731 to 738 in pairs. Each odd number is the field
      // and the next even number holds its computed amount.
      subNode = new Section[14];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 719, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 720, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 721, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 722, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 723, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 724, TypeUserDef.tPAGENO(), 13);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 725, Cache.c1.t13);
      subNode[7] = new Group__BFSV__sid13__MaxUppskov(formRoot, this, "MaxUppskov", 726);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 731);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 733);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 735);
      subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 737);
      subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 739);
      subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f28, 741);
     }
  
  // Called to link the references between variables.  This should be done
  // every time the form is instantiated in order to make sure it is
  // pointing to the correct variables....designed to work for Forms that
  // can be used at the same time, Such as Forms in hookup windows.
  public override void buildRef() {
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;

      initSubNodeHash();

     // The base linking runs only once per instance. Child links and the expressions below are
     // reset on every call.
     if (!buildRef_hasBeenCalled) {
        base.buildRef(); 
     }
    for(int i=0; i<subNode.Length; i++) {
       subNode[i].buildRef(); 
     }
  
    attr[719].setExpr(1);
    attr[720].setExpr(2);
    attr[721].setExpr(ValueNothing.valueNothing);
    attr[722].setExpr(ValueNothing.valueNothing);
    attr[723].setExpr(ValueNothing.valueNothing);
    attr[724].setExpr(13);
    attr[725].setExpr(new ExprList());
    // Scales the amount referenced from attr[82] by the ratio of two cached constants. It is shown
    // with zero decimals. Registering 734 as an observer makes it recalculate whenever 732
    // changes.
    attr[732].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[82]), Cache.c2.i879), Cache.c2.i865));
 attr[732].Decimals=0;
    attr[732].setObserver(attr[734]);
    // Truncated after multiplying by the rate, so a fractional result is cut off rather than
    // rounded.
    attr[734].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[732]), Cache.c1.f68)));
 attr[734].Decimals=0;
    // Uses the group value at attr[728] with a second rate. Its dependent amount at 738 is not
    // truncated, unlike 734.
    attr[736].setExpr(new ExprMulDouble(new VariableAttr(attr[728]), Cache.c13.f6360));
 attr[736].Decimals=0;
    attr[736].setObserver(attr[738]);
    attr[738].setExpr(new ExprMulDouble(new VariableAttr(attr[736]), Cache.c1.f68));
 attr[738].Decimals=0;
    attr[740].setExpr(ValueNothing.valueNothing);
    attr[742].setExpr(ValueNothing.valueNothing);
    
    
    ((Attr)subNode[0]).setExpr(719);
    ((Attr)subNode[1]).setExpr(742);
   }
}
