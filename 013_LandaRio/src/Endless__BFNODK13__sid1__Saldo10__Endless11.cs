/*
 * Builds one repeating row section of a form: four row-control attributes plus four fields (a
 * text, two currency values and a line number), each bound to a fixed slot in the form's shared
 * attribute table. The constructors fill subNode in a set order, and buildRef later relies on that
 * order. buildRef runs the base setup once, builds every child, then gives each attribute in slots
 * 103 to 119 its expression, observers and the owning Endless taken from formRoot.node[102].
 * reEvalOneRow starts re-evaluation by waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK13__sid1__Saldo10__Endless11 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names and only then stores the single name as a
  /// one-element array, so "abc" becomes {"abc"}, but the base constructor runs while names is
  /// still null.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo10__Endless11
      (Form formRoot , Section parent , String name , int    nodeNo        )
      : this (formRoot , parent , (String[])null , nodeNo
             )
  {
    String[] names={name};
    this.name=names;
  }
  public Endless__BFNODK13__sid1__Saldo10__Endless11
      (Form formRoot , Section parent , String[] names , int    nodeNo        )
      : base (formRoot , parent , names , nodeNo
             )
  {
    // Slots 0 to 3 must stay plain Attr objects, because buildRef casts them to Attr and would
    // throw an InvalidCastException if the order changed; the fields start at 107, 112, 115 and
    // 118 in the form's attribute numbering.
    subNode=new Section[]
            {new AttrRowCount (formRoot , this , "RowCount" , 103 , Type.typeInt     , 1                               ),new Attr         (formRoot , this , "MinRows"  , 104 , Type.typeInt     , 1                               ),new Attr         (formRoot , this , "MaxRows"  , 105 , Type.typeInt     , Int32.MaxValue                  ),new Attr         (formRoot , this , "CurrRow"  , 106 , Type.typeInt     ),new Field__EngStandardString
                                                       (formRoot , this , new String[]{"F145" , "tekst"     , ""}  , 107 , 0                                 ),new Field__StandardCurrency
                                                       (formRoot , this , new String[]{"F146" , "ThisYear"     , ""}  , 112 , 0                                 ),new Field__StandardCurrency
                                                       (formRoot , this , new String[]{"F147" , "PrevYear"     , ""}  , 115 , 0                                 ),new Field__StandardAmount
                                                       (formRoot , this , new String[]{"F148" , "LineNumber"     , ""}  , 118                                     )            };
  }
  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    
    initSubNodeHash();
    // The flag keeps base setup to a single run, while the children below are rebuilt on every
    // call.
    if (!(buildRef_hasBeenCalled))
    {
      base.buildRef();
    }
    // Children resolve their own references first, and the expressions assigned afterwards replace
    // what that step set up for the same slots.
    for (int i=0;i<subNode.Length;i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Row controls default to a minimum of 1 row, a maximum of Int32.MaxValue and no current row,
    // all bound to the Endless at node[102].
    attr[103].setExpr(1)                     ;attr[103].EndlessParent=(Endless)(formRoot.node[102]);
    attr[104].setExpr(1)                     ;attr[104].EndlessParent=(Endless)(formRoot.node[102]);
    attr[105].setExpr(Int32.MaxValue)                     ;attr[105].EndlessParent=(Endless)(formRoot.node[102]);
    attr[106].setExpr(ValueNothing.valueNothing)                     ;attr[106].EndlessParent=(Endless)(formRoot.node[102]);
    // attr[108] shows attr[111] when the indexed reference AttrRefWithIndex(2,41,7,1) holds, and
    // attr[110] otherwise. Its restriction applies when IsEvalOn(1) is true and attr[108] is
    // locked: it copies the value into whichever of the two the same test picks, then assigns 0
    // back to attr[108].
    attr[108].setExpr(new ExprIf (new VariableAttr (new AttrRefWithIndex (2 , 41 , 7 , ValueInt.valueInt1                            )                 ) , new VariableAttr (attr[111] , false) , new VariableAttr (attr[110] , false))                        )
                                                                                                          ;attr[108].EndlessParent=(Endless)(formRoot.node[102]);attr[108].setRestriction
         (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New (1)} , Cache.c1.ta14)                        ,new ExprIsLocked (new VariableAttr (attr[108] , false))                        ) ,new Expr[]{new ExprIf (new VariableAttr (new AttrRefWithIndex (2 , 41 , 7 , ValueInt.valueInt1                            )                 ) , new ActionList (new Expr[]{new ActionAssign (attr[111] , new VariableAttr (attr[108] , false) , false                                                            )}) , new ActionList (new Expr[]{new ActionAssign (attr[110] , new VariableAttr (attr[108] , false) , false                                                            )}))
                                                                                                                                                    ,new ActionAssign (attr[108] , ValueInt.New (0) , true                                                            )}                               ));
    attr[109].setExpr(1)                     ;attr[109].EndlessParent=(Endless)(formRoot.node[102]);
    // attr[110] and attr[111] start empty and each registers an EndlessInfo on attr[108] with 2,
    // linking both storage slots to the switching field above.
    attr[ 110].setExpr(ValueNothing.valueNothing);attr[110].EndlessParent=(Endless)(formRoot.node[102]);attr[110].
      setObserver(new EndlessInfo
                    (attr[108] , 2)               );
    attr[ 111].setExpr(ValueNothing.valueNothing);attr[111].EndlessParent=(Endless)(formRoot.node[102]);attr[111].
      setObserver(new EndlessInfo
                    (attr[108] , 2)               );
    // Both currency values are shown with zero decimals, and their observers (attr[903],
    // attr[905]) lie outside this section.
    attr[113].setExpr(ValueNothing.valueNothing)                     ;attr[113].EndlessParent=(Endless)(formRoot.node[102]);attr[113].Decimals=0;attr[113].
      setObserver                 (attr[903]               );
    attr[114].setExpr(1)                     ;attr[114].EndlessParent=(Endless)(formRoot.node[102]);
    attr[116].setExpr(ValueNothing.valueNothing)                     ;attr[116].EndlessParent=(Endless)(formRoot.node[102]);attr[116].Decimals=0;attr[116].
      setObserver                 (attr[905]               );
    attr[117].setExpr(1)                     ;attr[117].EndlessParent=(Endless)(formRoot.node[102]);
    // Line numbering reads attr[119]'s own value: if it holds anything the result is that value
    // plus one, otherwise 1, so 4 gives 5 and empty gives 1; the EndlessInfo with 3 points back at
    // attr[119] itself.
    attr[119].setExpr(new ExprIf (new ExprAnythingIn (new VariableAttr (attr[119]                                                  , true)                               ) , new ExprAddInt (new VariableAttr (attr[119]                                                  , true) , ValueInt.valueInt1)                        , ValueInt.valueInt1))
                                                                                                          ;attr[119].EndlessParent=(Endless)(formRoot.node[102]);attr[119].
      setObserver(new AttrRef[]{new EndlessInfo
                    (attr[119] , 3)}               );
  }
  /// <summary>
  /// Passes env to the observers of subNode[0], the RowCount attribute, which are expected to
  /// recompute the dependent row values.
  /// </summary>
  public void reEvalOneRow(Env env) 
  {
    ((Attr)(object)subNode[0]).wakeObservers(env);
  }
}
