/*
 * Builds one repeating-row section of a form. The constructor creates four row controls (74 to 77)
 * and four typed fields. buildRef sets fixed-index formulas in formRoot.attr and casts node[73] to
 * Endless. It can therefore only run after every node exists.
 */
using LandaRio.Delf.Base;
    
public class Endless__BPR1002__sid1__Group2__Endless2 : Endless {
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Endless__BPR1002__sid1__Group2__Endless2( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)  { this.name = new[] {name}; }
  
    public Endless__BPR1002__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",74,Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt,1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
    subNode[4] = new Field__EngStandardString(  formRoot, this, Cache.c1.f162,78, 0 );
    subNode[5] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f131,83, 0 );
    subNode[6] = new Field__StandardCurrency(  formRoot, this, Cache.c1.f29,86, 0 );
    subNode[7] = new Field__StandardAmount(  formRoot, this, Cache.c1.f52,89 );
     }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;  
      Section[] node = formRoot.node;
      initSubNodeHash();    
      // Skips the base wiring if it already ran; everything after it repeats on each call.
      if (!buildRef_hasBeenCalled) {base.buildRef();}
      for(int i=0;i<subNode.Length;i++){ subNode[i].buildRef();}
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
attr[74].setExpr(1);
attr[74].EndlessParent = (Endless)formRoot.node[73];
attr[75].setExpr(1);
attr[75].EndlessParent = (Endless)formRoot.node[73];
attr[76].setExpr(int.MaxValue);
attr[76].EndlessParent = (Endless)formRoot.node[73];
attr[77].setExpr(ValueNothing.valueNothing);
attr[77].EndlessParent = (Endless)formRoot.node[73];
// attr[79] shows attr[82] when reference (2,41,7, index 1) is true, else attr[81].
attr[79].setExpr(
    new ExprIf(
        new VariableAttr(
            new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)
            ),
        new VariableAttr(attr[82],false),
        new VariableAttr(attr[81],false)
        ) );
attr[79].EndlessParent = (Endless)formRoot.node[73];
// If IsEvalOn(1) holds and attr[79] is locked, its value goes to the target chosen by the same
// test, and attr[79] is reset to 0.
attr[79].setRestriction(
    new  Restriction(
        new ExprAndBool(
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {ValueInt.New(1)},
                Cache.c1.ta14
                ),
            new ExprIsLocked(new VariableAttr(attr[79],false))
            ),
        new Expr[] {
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)
                    ),
                new ActionList(new Expr[]{new ActionAssign(attr[82],new VariableAttr(attr[79],false),false)}),
                new ActionList(new Expr[]{new ActionAssign(attr[81],new VariableAttr(attr[79],false),false)})
                    ),
            new ActionAssign(attr[79],ValueInt.New(0),true)
            }
        )
    );
attr[80].setExpr(1);
attr[80].EndlessParent = (Endless)formRoot.node[73];
attr[81].setExpr(ValueNothing.valueNothing);
attr[81].EndlessParent = (Endless)formRoot.node[73];
// attr[81] and attr[82] each notify attr[79] when they change.
attr[81].setObserver(new EndlessInfo(attr[79],2));
attr[82].setExpr(ValueNothing.valueNothing);
attr[82].EndlessParent = (Endless)formRoot.node[73];
attr[82].setObserver(new EndlessInfo(attr[79],2));
attr[84].setExpr(ValueNothing.valueNothing);
attr[84].EndlessParent = (Endless)formRoot.node[73];
attr[84].Decimals=0;
attr[84].setObserver(attr[124]);
// True when attr[96] is empty, as is attr[88].
attr[85].setExpr(
    new ExprNot(
        new ExprNotEmpty(
            new VariableAttr(attr[96])
            )
        )
    );
attr[85].EndlessParent = (Endless)formRoot.node[73];
attr[87].setExpr(ValueNothing.valueNothing);
attr[87].EndlessParent = (Endless)formRoot.node[73];
attr[87].Decimals=0;
attr[87].setObserver(attr[126]);
attr[88].setExpr(
    new ExprNot(
        new ExprNotEmpty(
            new VariableAttr(attr[96])
            )
        )
    );
attr[88].EndlessParent = (Endless)formRoot.node[73];
// Yields the current attr[90] plus one when it holds a value (5 gives 6), else 1.
attr[90].setExpr(
    new ExprIf(
        new ExprAnythingIn(
            new VariableAttr(attr[90],true)
            ),
        new ExprAddInt(
            new VariableAttr(attr[90],true),
            ValueInt.valueInt1
            ),
        ValueInt.valueInt1
        )
    );
attr[90].EndlessParent = (Endless)formRoot.node[73];
attr[90].setObserver(
    new AttrRef[] { new EndlessInfo(attr[90],3) }
    );

    }
    
    /// <summary>
    /// Re-evaluates a row by waking the observers of RowCount.
    /// </summary>
    public void reEvalOneRow(Env env) {
       ((Attr)subNode[0]).wakeObservers(env);
       
    }
}
