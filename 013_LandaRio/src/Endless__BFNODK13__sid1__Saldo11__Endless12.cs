/*
 * Builds a second repeating row section with the same layout: row-control attributes RowCount,
 * MinRows, MaxRows and CurrRow, then text, this-year and previous-year currency fields and a line
 * number, in attribute slots 130 to 146. The constructors fix the order of subNode, and buildRef
 * depends on it. buildRef runs the base setup once, builds each child, then sets expressions,
 * observers and the owning Endless from formRoot.node[129] for every attribute. reEvalOneRow
 * restarts evaluation from the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK13__sid1__Saldo11__Endless12 : Endless
{
  /// <summary>
  /// Passes null names up the chain and wraps the single name afterwards, so "abc" is stored as
  /// {"abc"} only after the base constructor has finished.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo11__Endless12
      (Form formRoot , Section parent , String name , int    nodeNo        )
      : this (formRoot , parent , (String[])null , nodeNo
             )
  {
    String[] names={name};
    this.name=names;
  }
  public Endless__BFNODK13__sid1__Saldo11__Endless12
      (Form formRoot , Section parent , String[] names , int    nodeNo        )
      : base (formRoot , parent , names , nodeNo
             )
  {
    // The first four entries are cast to Attr in buildRef, so reordering them breaks that cast;
    // the field slots begin at 134, 139, 142 and 145.
    subNode=new Section[]
            {new AttrRowCount (formRoot , this , "RowCount" , 130 , Type.typeInt     , 1                               ),new Attr         (formRoot , this , "MinRows"  , 131 , Type.typeInt     , 1                               ),new Attr         (formRoot , this , "MaxRows"  , 132 , Type.typeInt     , Int32.MaxValue                  ),new Attr         (formRoot , this , "CurrRow"  , 133 , Type.typeInt     ),new Field__EngStandardString
                                                       (formRoot , this , new String[]{"F149" , "tekst"     , ""}  , 134 , 0                                 ),new Field__StandardCurrency
                                                       (formRoot , this , new String[]{"F150" , "ThisYear"     , ""}  , 139 , 0                                 ),new Field__StandardCurrency
                                                       (formRoot , this , new String[]{"F151" , "PrevYear"     , ""}  , 142 , 0                                 ),new Field__StandardAmount
                                                       (formRoot , this , new String[]{"F152" , "LineNumber"     , ""}  , 145                                     )            };
  }
  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    // Base setup runs only on the first call, but every child is rebuilt on each call.
    if (!(buildRef_hasBeenCalled))
    {
      base.buildRef();
    }
    // The children are set up before the explicit expressions below overwrite the attributes in
    // these slots.
    for (int i=0;i<subNode.Length;i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Defaults are 1 row at minimum, Int32.MaxValue at maximum and an empty current row, each tied
    // to the Endless at node[129].
    attr[130].setExpr(1)                     ;attr[130].EndlessParent=(Endless)(formRoot.node[129]);
    attr[131].setExpr(1)                     ;attr[131].EndlessParent=(Endless)(formRoot.node[129]);
    attr[132].setExpr(Int32.MaxValue)                     ;attr[132].EndlessParent=(Endless)(formRoot.node[129]);
    attr[133].setExpr(ValueNothing.valueNothing)                     ;attr[133].EndlessParent=(Endless)(formRoot.node[129]);
    // attr[135] reads attr[138] when AttrRefWithIndex(2,41,7,1) holds, and attr[137] otherwise.
    // When IsEvalOn(1) is true and attr[135] is locked, the restriction stores its value into the
    // attr the same test selects, then resets attr[135] to 0.
    attr[135].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2 , 41 , 7 , ValueInt.valueInt1                            )                 ) , new VariableAttr (attr[138] , false) , new VariableAttr (attr[137] , false))                        )
                                                                                                          ;attr[135].EndlessParent=(Endless)(formRoot.node[129]);attr[135].setRestriction
         (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New (1)} , Cache.c1.ta14)                        ,new ExprIsLocked (new VariableAttr (attr[135] , false))                        ) ,new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2 , 41 , 7 , ValueInt.valueInt1                            )                 ) , new ActionList (new Expr[]{new ActionAssign (attr[138] , new VariableAttr (attr[135] , false) , false                                                            )}) , new ActionList (new Expr[]{new ActionAssign (attr[137] , new VariableAttr (attr[135] , false) , false                                                            )}))
                                                                                                                                                    ,new ActionAssign (attr[135] , ValueInt.New (0) , true                                                            )}                               ));
    attr[136].setExpr(1)                     ;attr[136].EndlessParent=(Endless)(formRoot.node[129]);
    // The two empty storage slots each register an EndlessInfo on attr[135] with 2.
    attr[ 137].setExpr(ValueNothing.valueNothing);attr[137].EndlessParent=(Endless)(formRoot.node[129]);attr[137].
      setObserver(new EndlessInfo
                    (attr[135] , 2)               );
    attr[ 138].setExpr(ValueNothing.valueNothing);attr[138].EndlessParent=(Endless)(formRoot.node[129]);attr[138].
      setObserver(new EndlessInfo
                    (attr[135] , 2)               );
    // Currency amounts use zero decimals and notify attr[917] and attr[919], which lie outside
    // this section.
    attr[140].setExpr(ValueNothing.valueNothing)                     ;attr[140].EndlessParent=(Endless)(formRoot.node[129]);attr[140].Decimals=0;attr[140].
      setObserver                 (attr[917]               );
    attr[141].setExpr(1)                     ;attr[141].EndlessParent=(Endless)(formRoot.node[129]);
    attr[143].setExpr(ValueNothing.valueNothing)                     ;attr[143].EndlessParent=(Endless)(formRoot.node[129]);attr[143].Decimals=0;attr[143].
      setObserver                 (attr[919]               );
    attr[144].setExpr(1)                     ;attr[144].EndlessParent=(Endless)(formRoot.node[129]);
    // Line numbering adds one to attr[146]'s existing value or starts at 1 when it is empty, so 7
    // becomes 8, and it observes itself through an EndlessInfo with 3.
    attr[146].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr[146]                                                  , true)                               ) , new ExprAddInt (new VariableAttr (attr[146]                                                  , true) , ValueInt.valueInt1)                        , ValueInt.valueInt1))
                                                                                                          ;attr[146].EndlessParent=(Endless)(formRoot.node[129]);attr[146].
      setObserver(new AttrRef[]{new EndlessInfo
                    (attr[146] , 3)}               );
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0], passing env along.
  /// </summary>
  public void reEvalOneRow(Env env) 
  {
    ((Attr)(object)subNode[0]).wakeObservers(env);
  }
}
