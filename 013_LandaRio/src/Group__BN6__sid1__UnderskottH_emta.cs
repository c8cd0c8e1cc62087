/*
 * Builds a form group that holds a currency field (node 113) and a button field (node 115), and in
 * buildRef wires the attributes behind them. buildRef needs the subNode array set up by the
 * constructor, and it installs a PF8 handler that fills attr[114] with a computed sum.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__UnderskottH_emta : LandaRio.Delf.Base.Group {
  public Group__BN6__sid1__UnderskottH_emta() {
  }
  public Group__BN6__sid1__UnderskottH_emta(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] a0 = new string[] { name };
    this.name = a0;
  }
  public Group__BN6__sid1__UnderskottH_emta(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) :
      base(formRoot,parent,names,nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,113);
    this.subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f347,115);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The guard keeps the base setup from running a second time when buildRef is called again,
    // while the subnode hash and the children's references are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On PF8, attr[114] is assigned the ExprSum of OmvändHämtning_394 called with attr[157] and an
    // ExprZip of two AttrRefWithIndex references into 150.
    this.eventHandler = new EventHandler[] {
      new EventHandler("PF8",(Type[])null,0,new Expr[] {
        new ActionAssign(attr[114],new ExprSum(new ExprFun(
            FunUserDef.OmvändHämtning_394,new Expr[] {
                new VariableAttr(attr[157])
              , new ExprZip(new Expr[] {
                    new VariableAttr(new AttrRefWithIndex((int)150,808,1))
                  , new VariableAttr(new AttrRefWithIndex((int)150,901,1))
                })
              }
          )),false)})};
    // attr[114] starts empty with zero decimals and lists attr[196], a selection reference and
    // attr[194] as its observers.
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].Decimals = (short)0;
    attr[114].setObserver( new AttrRef[] {
        attr[  196],new AttrRefWithSelection((int)(0),  4824,2,7),attr[  194]});
    attr[116].setExpr(ValueNothing.valueNothing);
  }
}
