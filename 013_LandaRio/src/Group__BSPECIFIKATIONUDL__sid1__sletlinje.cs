using System; using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECIFIKATIONUDL__sid1__sletlinje : Group {

  public Group__BSPECIFIKATIONUDL__sid1__sletlinje(){
  }

  public Group__BSPECIFIKATIONUDL__sid1__sletlinje(Form formRoot, Section parent, string name, int nodeNo) 
       : this(formRoot, parent, (string[])null, nodeNo) { 
    this.name = new string[]{ name }; 
  }

  public Group__BSPECIFIKATIONUDL__sid1__sletlinje(Form formRoot, Section parent, string[] names, int nodeNo) 
       : base(formRoot, parent, names, nodeNo){

    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 37);
  }



  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();


    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Example: a[43] = 2 gives local 0 = 3, and each rebuild tests local 2 for inequality with 3.
    // When the selection is empty only the action list Cache.c2.ea576 runs, and a[40] is left
    // unchanged.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(0, new ExprAddInt(new VariableAttr(a[43]), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprIf(new ExprNotEmpty(new ExprSelect(new VariableLocal(0), new VariableAttr(a[49]))), new ActionList(new Expr[]{new ActionAssignColumn(a[45], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(a[45]), new VariableAttr(a[49]), false), false), new ActionAssignColumn(a[47], new ExprForall(new ExprNeqInt(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1), new VariableAttr(a[47]), new VariableAttr(a[49]), false), false), new ActionAssign(a[40], new ExprSubInt(new VariableAttr(a[40]), ValueInt.valueInt1), false), new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{new VariableAttr(a[19])}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576))}))})
    };
// a[38] receives an empty expression once the handler exists.
a[38].setExpr(ValueNothing.valueNothing);
  }
}
