/*
 * Builds a group with a currency field at node 77 and a button at node 79. Its buildRef makes
 * attribute 78 a copy of 241 with no decimals, lets the PF8 handler overwrite it with 0, and
 * registers observers of 78.
 */
using LandaRio.Delf.Base;
public class Group__BENRP__sid1___Aterst_ellare__F1 : Group {
  public Group__BENRP__sid1___Aterst_ellare__F1() {
  }
  public Group__BENRP__sid1___Aterst_ellare__F1(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
    string[] tmpNames;
    tmpNames=new string[]{name};
    this.name=tmpNames;
  }
  public Group__BENRP__sid1___Aterst_ellare__F1(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode=new Section[2];
    subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,77);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f311,79);
  }
  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(var i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    eventHandler=new EventHandler[]{new EventHandler("PF8",null,0,new Expr[]{new ActionAssign(attr[    78],ValueInt.New(0),true)})};
    attr[    78].setExpr(new VariableAttr(attr[    241]));
    attr[    78].Decimals=0;
    // Besides attribute 109, four selection-based references, each with first argument 148, are
    // registered as observers of 78.
    attr[    78].setObserver(new AttrRef[]{attr[    109],new AttrRefWithSelection(148,   1264,2,7),new AttrRefWithSelection(148,1263,2,7),new AttrRefWithSelection(148,280,2,7),new AttrRefWithSelection(148,279,2,7)});
    attr[    80].setExpr(ValueNothing.valueNothing);
  }
}
