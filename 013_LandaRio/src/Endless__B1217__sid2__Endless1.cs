/*
 * Defines a repeating row group with four row-control attributes and ten fields, which buildRef
 * wires into the form's shared attr table under node 196. Several attributes are computed from one
 * another. A counter (202) feeds a text key (204), the key selects amounts summed from zipped
 * lists in attributes 218 and 220, and a difference (214) and a flag (206) are derived from other
 * fields. Each attribute lists observers, some wrapped in EndlessInfo and some as
 * AttrRefWithSelection into other nodes, so a change flows to the attributes that depend on it.
 */
using LandaRio.Delf.Base;

public class Endless__B1217__sid2__Endless1: Endless {
  public Endless__B1217__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null , nodeNo) {
    var _ = new string[1];_[0]=name;this.name = _;
  }

  public Endless__B1217__sid2__Endless1(Form formRoot, Section parent, string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay Attr instances because buildRef and reEvalOneRow cast them. The
    // fields occupy odd node numbers from 201 to 219, and buildRef configures attr indices one
    // above each.
    subNode = new Section[14];
    subNode[0] = new AttrRowCount( formRoot,  this, "RowCount",  197, Type.typeInt, 1); 
    subNode[1] = new Attr( formRoot,  this, "MinRows",  198, Type.typeInt, 1); 
    subNode[2] = new Attr( formRoot,  this, "MaxRows",  199, Type.typeInt, int.MaxValue); 
    subNode[3] = new Attr( formRoot,  this, "CurrRow",  200, Type.typeInt); 
    subNode[4] = new Field__StandardAmount( formRoot,  this,  Cache.c1.f284,  201); 
    subNode[5] = new Field__StandardString( formRoot,  this,  Cache.c1.f211,  203); 
    subNode[6] = new Field__StandardBoolean( formRoot,  this,  Cache.c1.f469,  205); 
    subNode[7] = new Field__StandardString( formRoot,  this, new string[] {"F86", "", "22040"},  207); 
    subNode[8] = new Field__StandardCurrency( formRoot,  this, new string[] {"F93", "", "22041"},  209); 
    subNode[9] = new Field__StandardCurrency( formRoot,  this, new string[] {"F109", "", "22042"},  211); 
    subNode[10] = new Field__StandardCurrency( formRoot,  this, new string[] {"F110", "", "22043"},  213); 
    subNode[11] = new Field__StandardCurrency( formRoot,  this,  Cache.c1.f445,  215); 
    subNode[12] = new Field__StandardCurrency( formRoot,  this,  Cache.c1.f81,  217); 
    subNode[13] = new Field__StandardCurrency( formRoot,  this,  Cache.c1.f82,  219); 
  }

  public override void buildRef() {
    //Local variables
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled){ base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // Attribute 'RowCount'
    ((Attr)subNode[0]).EndlessCtrl=true;
    // Attribute 'MinRows'
    ((Attr)subNode[1]).EndlessCtrl=true;
    // Attribute 'MaxRows'
    ((Attr)subNode[2]).EndlessCtrl=true;
    // Attribute 'CurrRow'
    ((Attr)subNode[3]).EndlessCtrl=true;
    
    attr[197].setExpr(1);
    attr[197].EndlessParent=(Endless)formRoot.node[196];
    attr[198].setExpr(1);
    attr[198].EndlessParent=(Endless)formRoot.node[196];
    attr[199].setExpr(int.MaxValue);
    attr[199].EndlessParent=(Endless)formRoot.node[196];
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].EndlessParent=(Endless)formRoot.node[196];
    
    // attr[202] is a self-referencing counter. When ExprAnythingIn holds for its current value, it
    // becomes that value plus one, so 3 becomes 4; otherwise it becomes 1. It lists itself through
    // EndlessInfo, so a change reaches attr[202] again.
    attr[202].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[202], true)), new ExprAddInt(new VariableAttr(attr[202], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[202].EndlessParent=(Endless)formRoot.node[196];
    attr[202].setObserver(
      new EndlessInfo(attr[204], 2),
      new EndlessInfo(attr[202], 3)
    );
    
    // Builds a text key by joining a cached string, attr[8] as text, a second cached string, and
    // the counter attr[202] as text. A change to the counter therefore changes the key, and the
    // key's observers include 218 and 220.
    attr[204].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3146, new ExprInt2String(new VariableAttr(attr[8]))), Cache.c8.s3987), new ExprInt2String(new VariableAttr(attr[202]))));
    attr[204].EndlessParent=(Endless)formRoot.node[196];
    attr[204].setObserver(
      new AttrRefWithSelection(18, 2281, 2, 1),
      new EndlessInfo(attr[220], 2),
      new EndlessInfo(attr[218], 2)
    );
    
    // The flag is true when attr[208] differs from ValueString.valueString0, when attr[210] is not
    // empty, or when attr[214] is not empty. Each of those three attributes lists attr[206] as an
    // observer.
    attr[206].setExpr(new ExprOrBool(new ExprNeqString(new VariableAttr(attr[208]), ValueString.valueString0), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[210])), new ExprNotEmpty(new VariableAttr(attr[214])))));
    attr[206].EndlessParent=(Endless)formRoot.node[196];
    attr[206].setObserver(
      new AttrRefWithSelection(18, 2285, 2, 1),
      new AttrRefWithSelection(18, 2284, 2, 1),
      new AttrRefWithSelection(18, 2283, 2, 1),
      new AttrRefWithSelection(18, 2282, 2, 1),
      new AttrRefWithSelection(18, 2281, 2, 1)
    );
    
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].EndlessParent=(Endless)formRoot.node[196];
    attr[208].setObserver(
      new AttrRefWithSelection(18, 2376, 2, 1),
      new AttrRefWithSelection(18, 2282, 2, 1),
      new AttrRefWithSelection(79, 253, 2, 1),
      new AttrRefWithSelection(79, 175, 2, 1),
      attr[402],
      attr[240],
      new EndlessInfo(attr[206], 2),
      attr[244]
    );
    
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[210].EndlessParent=(Endless)formRoot.node[196];
    attr[210].Decimals=0;
    // attr[210] and attr[212] both notify attr[214] through EndlessInfo, because they are the two
    // operands of the difference below.
    attr[210].setObserver(
      new AttrRefWithSelection(79, 253, 2, 1),
      new AttrRefWithSelection(79, 176, 2, 1),
      new EndlessInfo(attr[206], 2),
      attr[234],
      new EndlessInfo(attr[214], 2),
      attr[244],
      attr[296]
    );
    
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].EndlessParent=(Endless)formRoot.node[196];
    attr[212].Decimals=0;
    attr[212].setObserver(
      new AttrRefWithSelection(79, 253, 2, 1),
      new AttrRefWithSelection(79, 177, 2, 1),
      attr[236],
      attr[298],
      new EndlessInfo(attr[214], 2),
      attr[244]
    );
    
    // attr[214] is attr[210] minus attr[212]; for example, 1000 and 250 give 750.
    attr[214].setExpr(new ExprSubDouble(new VariableAttr(attr[210]), new VariableAttr(attr[212])));
    attr[214].EndlessParent=(Endless)formRoot.node[196];
    attr[214].Decimals=0;
    attr[214].setObserver(
      new AttrRefWithSelection(18, 2376, 2, 1),
      new AttrRefWithSelection(18, 2283, 2, 1),
      new AttrRefWithSelection(79, 253, 2, 1),
      new AttrRefWithSelection(79, 178, 2, 1),
      attr[300],
      attr[238],
      new EndlessInfo(attr[206], 2),
      attr[315],
      attr[244]
    );
    
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].EndlessParent=(Endless)formRoot.node[196];
    attr[216].Decimals=0;
    
    // ExprZip pairs two lists and ExprForall keeps the pairs whose first item equals the key in
    // attr[204], and ExprSum then adds their second items. For example, with the key "A" and the
    // pairs (A,5), (B,3) and (A,2), the result is 7.
    attr[218].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[204])), new ExprSecond(new VariableLocal(0)), new ExprZip( new Expr[] { new VariableAttr(new AttrRefWithIndex(18, 2301, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 2307, 7, ValueInt.valueInt1)) }), false)));
    attr[218].EndlessParent=(Endless)formRoot.node[196];
    attr[218].Decimals=0;
    attr[218].setObserver(
      new AttrRefWithSelection(18, 2376, 2, 1),
      new AttrRefWithSelection(18, 2284, 2, 1),
      new AttrRefWithSelection(18, 2283, 2, 1)
    );
    
    // Uses the same key filter as attr[218], but sums the list referenced as 2309 instead of 2307.
    attr[220].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[204])), new ExprSecond(new VariableLocal(0)), new ExprZip( new Expr[] { new VariableAttr(new AttrRefWithIndex(18, 2301, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18, 2309, 7, ValueInt.valueInt1)) }), false)));
    attr[220].EndlessParent=(Endless)formRoot.node[196];
    attr[220].Decimals=0;
    attr[220].setObserver(
      new AttrRefWithSelection(18, 2376, 2, 1),
      new AttrRefWithSelection(18, 2285, 2, 1),
      new AttrRefWithSelection(18, 2283, 2, 1)
    );
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of its RowCount attribute; nothing is recomputed
  /// here directly.
  /// </summary>
  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }

}
