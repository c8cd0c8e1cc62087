/*
 * Builds a form group with two currency fields that carry account lists and a button, and in
 * buildRef wires two parallel attribute sets, 302–309 and 311–318, through formulas, restrictions
 * and observers. In each set, a change to the list attribute raises a flag. While that flag and
 * the crm_total condition hold, an amount attribute calls GetSaldoFromKontoList once and caches
 * the result. A displayed account value then shows that cached value, nothing or its negation. The
 * Button handler fetches a list through GetSaldobalansList and fills both sets together. The
 * array-names constructor fills subNode, which buildRef walks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group3 : LandaRio.Delf.Base.Group{
  public Group__BNODK25__sid1__Group3(){}
  public Group__BNODK25__sid1__Group3(Form formRoot,Section parent,
    string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
      string[] names;names=new string[]{name};this.name=names;
  }
  public Group__BNODK25__sid1__Group3(Form formRoot,Section parent,
    string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
        // Makes three children: the currency fields 301 and 310, which sit just before the
        // attribute blocks 302–309 and 311–318, and the button 319.
        subNode=new Section[3];
        subNode[0] =
          new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f161
          ,301,0);
        subNode[1] =
          new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f93
          ,310,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f94
          ,319);
      }
  public override void buildRef(){
//## Attr
Attr[] attr=formRoot.attr;
//## Section
Section[] node=formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false; children are wired before this group's own attributes.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      
    }
    for(int i=0;i<subNode.Length;i++){ subNode[i].buildRef(); }
// The Button handler calls GetSaldobalansList on list 305 and binds the results to locals. When
// local 0 holds, local 1 becomes the list of both sets and local 2 both selected indices, and both
// account values are set to zero with the true flag. If local 1 has exactly one entry,
// GetSaldobalans is called on its head, and when local 3 holds, local 4 goes to attr 563. Every
// other branch runs the shared Cache.c1.ea18 actions.
this.eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,
  new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList"
  ,Cache.c5.t2280,new Expr[]{new VariableAttr(attr[305])
  ,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}
  ,Cache.c5.ta2281)),new ActionList(new Expr[]{
  new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
  new ActionAssign(attr[305]/*mtPERIODENUMMERS*/,new VariableLocal(1),false)
  ,new ActionAssign(attr[302]/*brVACCOUNT*/,ValueInt.New(0),true)
  ,new ActionAssign(attr[308]/*brLISTSELECTEDINDEX*/
  ,new VariableLocal(2),false),new ActionAssign(attr[314]/*mtACCOUNTNRS*/
  ,new VariableLocal(1),false),new ActionAssign(attr[311]/*brVACCOUNT2*/
  ,ValueInt.New(0),true),new ActionAssign(attr[317]/*brLISTSELECTEDINDEX2*/
  ,new VariableLocal(2),false),new ExprIf(new ExprEqqInt(
  new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),
    new ActionList(new Expr[]{
    new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,
  new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0
  ,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[]{
  new ExprIf(new VariableLocal(3),new ActionList(new Expr[]{
  new ActionAssign(attr[563]/*sj_saldobalansList*/,new VariableLocal(4)
  ,false)})
  ,new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}
  ),new ActionList(Cache.c1.ea18))}))})};
      // If read-only, the value is ctACCOUNT. If the list is empty, it is nothing, since the OR
      // with 0 reduces to the emptiness test. Otherwise it is ctAMOUNT, negated when
      // brLISTSELECTEDINDEX is set; for example, an amount of 150 with the index set gives -150.
      attr[302]/*brVACCOUNT*/.setExpr(new ExprIf(
  new VariableAttr(attr[303]),new VariableAttr(attr[309]),
  new ExprIf(new ExprOrBool(ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[305]))),ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[308])
    ,new ExprUminusDouble(new VariableAttr(attr[306]))
    ,new VariableAttr(attr[306])))));
      attr[302]/*brVACCOUNT*/.Decimals=0;
      // When the value is locked, the list is cleared and rlACCOUNT and the index are reset to
      // zero. Then, if read-only or the list is empty, the shown value is copied into ctACCOUNT;
      // otherwise ctACCOUNT is cleared.
      attr[302]/*brVACCOUNT*/.setRestriction(new Restriction(
  ValueInt.New(1),new Expr[]{new ExprIf(
    new ExprIsLocked(new VariableAttr(attr[302]))
    ,new ActionList(new Expr[]{
  new ActionAssign(attr[305]/*mtPERIODENUMMERS*/,
      new ExprList(new Expr[0]),false),
  new ActionAssign(attr[307]/*rlACCOUNT*/
    ,ValueInt.New(0),true),new ActionAssign(attr[308]/*brLISTSELECTEDINDEX*/
    ,ValueInt.New(0),true)})
    ,new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(
      new VariableAttr(attr[303])
    ,new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(attr[305]))))
    ,new ActionList(new Expr[]{new ActionAssign(attr[309]/*ctACCOUNT*/
    ,new VariableAttr(attr[302]),false)})
    ,new ActionList(new Expr[]{new ActionAssign(attr[309]/*ctACCOUNT*/
    ,ValueNothing.valueNothing,false)}))}));
      attr[302]/*brVACCOUNT*/.setObserver(attr[476]/*chBREADONLY*/);
      // True exactly when the period list is empty.
      attr[303]/*brVREADONLY*/.setExpr(new ExprNot(
  new ExprNotEmpty(new VariableAttr(attr[305]))));
      // Once the list is non-empty, the account is forced to zero with the true flag.
      attr[303]/*brVREADONLY*/.setRestriction(new Restriction(
  ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(
    new VariableAttr(attr[303]))
    ,new ActionList(new Expr[]{new ActionAssign(attr[302]/*brVACCOUNT*/
    ,ValueInt.New(0),true)})
    ,new ActionList(Cache.c1.ea18))}));
      attr[303]/*brVREADONLY*/.setObserver(attr[302]/*brVACCOUNT*/);
      // The flag starts at 0, so no lookup happens until the list changes.
      attr[304]/*dtWIDTH*/.setExpr(0);
      attr[304]/*dtWIDTH*/.setObserver(new AttrRef[]{attr[306]/*ctAMOUNT*/});
      attr[305]/*mtPERIODENUMMERS*/.setExpr(new ExprList(new Expr[0]));
      // Any change to the list sets dtWIDTH to 1, which arms a fresh lookup in ctAMOUNT.
      attr[305]/*mtPERIODENUMMERS*/.setRestriction(
  new Restriction(ValueInt.New(1)
  ,new Expr[]{new ActionAssign(attr[304]/*dtWIDTH*/,
    ValueInt.New(1),false)}));
      attr[305]/*mtPERIODENUMMERS*/.setObserver(new AttrRef[]{attr[306]/*ctAMOUNT*/
  ,attr[303]/*brVREADONLY*/,attr[302]/*brVACCOUNT*/});
      // While dtWIDTH is 1 and the crm_total reference at index 1 holds, the amount comes from
      // GetSaldoFromKontoList with the list and 0; otherwise the cached rlACCOUNT is returned.
      attr[306]/*ctAMOUNT*/.setExpr(new ExprIf(new ExprAndBool(
    new VariableAttr(attr[304]/*dtWIDTH*/),
   new VariableAttr(new AttrRefWithIndex(2/*::Self*/,39/*crm_total*/,7/*Current*/
      ,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList"
  ,Type.typeCurrency,new Expr[]{new VariableAttr(attr[305]),
    ValueInt.valueInt0},Cache.c5.ta2282)
      ,new VariableAttr(attr[307])));
      // Under the same condition, dtWIDTH drops back to 0 and the fetched amount is stored in
      // rlACCOUNT. The external call therefore happens once per list change, and later reads use
      // the cache.
      attr[306]/*ctAMOUNT*/.setRestriction(new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[304]/*dtWIDTH*/),
   new VariableAttr(new AttrRefWithIndex(2/*::Self*/,39/*crm_total*/,7/*Current*/
      ,ValueInt.valueInt1))),new Expr[]{
        new ActionAssign(attr[304]/*dtWIDTH*/,ValueInt.New(0),false)
      ,new ActionAssign(attr[307]/*rlACCOUNT*/,
        new VariableAttr(attr[306]),false)}));
      attr[306]/*ctAMOUNT*/.setObserver(new AttrRef[]{attr[302]/*brVACCOUNT*/});
      attr[307]/*rlACCOUNT*/.setExpr(ValueNothing.valueNothing);
      attr[307]/*rlACCOUNT*/.setObserver(attr[306]/*ctAMOUNT*/);
      attr[308]/*brLISTSELECTEDINDEX*/.setExpr(0);
      attr[308]/*brLISTSELECTEDINDEX*/.setObserver(attr[302]/*brVACCOUNT*/);
      attr[309]/*ctACCOUNT*/.setExpr(ValueNothing.valueNothing);
      attr[309]/*ctACCOUNT*/.setObserver(attr[302]/*brVACCOUNT*/);
      // The second set mirrors the first one attribute for attribute, with 311–318 in place of
      // 302–309.
      attr[311]/*brVACCOUNT2*/.setExpr(new ExprIf(
  new VariableAttr(attr[312]),new VariableAttr(attr[318]),
  new ExprIf(new ExprOrBool(ValueInt.New(0),
    new ExprEmpty(new VariableAttr(attr[314]))),ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[317])
    ,new ExprUminusDouble(new VariableAttr(attr[315]))
    ,new VariableAttr(attr[315])))));
      attr[311]/*brVACCOUNT2*/.Decimals=0;
      attr[311]/*brVACCOUNT2*/.setRestriction(new Restriction(
  ValueInt.New(1),new Expr[]{new ExprIf(
    new ExprIsLocked(new VariableAttr(attr[311]))
    ,new ActionList(new Expr[]{
  new ActionAssign(attr[314]/*mtACCOUNTNRS*/,
      new ExprList(new Expr[0]),false),
  new ActionAssign(attr[316]/*rlACCOUNT2*/
    ,ValueInt.New(0),true),new ActionAssign(attr[317]/*brLISTSELECTEDINDEX2*/
    ,ValueInt.New(0),true)})
    ,new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(
      new VariableAttr(attr[312])
    ,new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(attr[314]))))
    ,new ActionList(new Expr[]{new ActionAssign(attr[318]/*ctACCOUNT2*/
    ,new VariableAttr(attr[311]),false)})
    ,new ActionList(new Expr[]{new ActionAssign(attr[318]/*ctACCOUNT2*/
    ,ValueNothing.valueNothing,false)}))}));
      attr[311]/*brVACCOUNT2*/.setObserver(attr[478]/*chBREADONLY2*/);
      attr[312]/*brVREADONLY2*/.setExpr(new ExprNot(
  new ExprNotEmpty(new VariableAttr(attr[314]))));
      attr[312]/*brVREADONLY2*/.setRestriction(new Restriction(
  ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(
    new VariableAttr(attr[312]))
    ,new ActionList(new Expr[]{new ActionAssign(attr[311]/*brVACCOUNT2*/
    ,ValueInt.New(0),true)})
    ,new ActionList(Cache.c1.ea18))}));
      attr[312]/*brVREADONLY2*/.setObserver(attr[311]/*brVACCOUNT2*/);
      attr[313]/*dtWIDTH2*/.setExpr(0);
      attr[313]/*dtWIDTH2*/.setObserver(new AttrRef[]{attr[315]/*ctSALDOREKENINGEN*/});
      attr[314]/*mtACCOUNTNRS*/.setExpr(new ExprList(new Expr[0]));
      attr[314]/*mtACCOUNTNRS*/.setRestriction(
  new Restriction(ValueInt.New(1)
  ,new Expr[]{new ActionAssign(attr[313]/*dtWIDTH2*/,
    ValueInt.New(1),false)}));
      attr[314]/*mtACCOUNTNRS*/.setObserver(new AttrRef[]{attr[315]/*ctSALDOREKENINGEN*/
  ,attr[312]/*brVREADONLY2*/,attr[311]/*brVACCOUNT2*/});
      // Differs from ctAMOUNT only in passing -1 instead of 0 as the second argument to
      // GetSaldoFromKontoList.
      attr[315]/*ctSALDOREKENINGEN*/.setExpr(new ExprIf(new ExprAndBool(
    new VariableAttr(attr[313]/*dtWIDTH2*/),
   new VariableAttr(new AttrRefWithIndex(2/*::Self*/,39/*crm_total*/,7/*Current*/
      ,ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromKontoList"
  ,Type.typeCurrency,new Expr[]{new VariableAttr(attr[314]),
  new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282)
      ,new VariableAttr(attr[316])));
      attr[315]/*ctSALDOREKENINGEN*/.setRestriction(new Restriction(
    new ExprAndBool(
    new VariableAttr(attr[313]/*dtWIDTH2*/),
   new VariableAttr(new AttrRefWithIndex(2/*::Self*/,39/*crm_total*/,7/*Current*/
      ,ValueInt.valueInt1))),new Expr[]{
        new ActionAssign(attr[313]/*dtWIDTH2*/,ValueInt.New(0),false)
      ,new ActionAssign(attr[316]/*rlACCOUNT2*/,
        new VariableAttr(attr[315]),false)}));
      attr[315]/*ctSALDOREKENINGEN*/.setObserver(new AttrRef[]{attr[311]/*brVACCOUNT2*/});
      attr[316]/*rlACCOUNT2*/.setExpr(ValueNothing.valueNothing);
      attr[316]/*rlACCOUNT2*/.setObserver(attr[315]/*ctSALDOREKENINGEN*/);
      attr[317]/*brLISTSELECTEDINDEX2*/.setExpr(0);
      attr[317]/*brLISTSELECTEDINDEX2*/.setObserver(attr[311]/*brVACCOUNT2*/);
      attr[318]/*ctACCOUNT2*/.setExpr(ValueNothing.valueNothing);
      attr[318]/*ctACCOUNT2*/.setObserver(attr[311]/*brVACCOUNT2*/);
      // stComment, id 320, starts empty and gets no restriction or observer in this group.
      attr[320]/*stComment*/.setExpr(ValueNothing.valueNothing);
  }
}
