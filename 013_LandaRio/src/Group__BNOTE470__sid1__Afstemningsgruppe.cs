/// <summary>
/// Builds a group of four fields and, in buildRef, wires a chain of attribute expressions around
/// one row-manager lookup. attr[52] and attr[53] are the lookup inputs, and attr[51] is a flag that
/// their restrictions raise. attr[54] holds the lookup result, and attr[55] keeps the last result,
/// so attr[54] calls the external function only while the flag and an indexed attribute are both
/// true. attr[57] and attr[62] total parts of each result entry, while attr[59] and attr[60] derive
/// a label and a boolean. A Button handler can replace both inputs in one step.
/// </summary>
public class Group__BNOTE470__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
     public Group__BNOTE470__sid1__Afstemningsgruppe() {}
     public Group__BNOTE470__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this (formRoot,parent,(string[])null,nodeNo) { string[] names;
        names=new string[1]{name};
        this.name=names; }
     public Group__BNOTE470__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
        subNode=new LandaRio.Delf.Base.Section[4];
        subNode[0]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f218,49);
        subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c1.f221,56);
        subNode[2]=new Field__StandardString(formRoot,this,Cache.c1.f222,58,0);
        subNode[3]=new Field__StandardCurrency(formRoot,this,Cache.c2.f679,61);
     }
     public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr; LandaRio.Delf.Base.Section[] node=formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // The lookup result is bound to locals: local 0 decides success, and locals 1 and 2 become
        // the new attr[52] and attr[53]. If local 0 is false, the cached action list Cache.c1.ea18
        // runs instead.
        eventHandler=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",null,0,
                  new LandaRio.Delf.Base.Expr[1]{
                  new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
                        new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                               new LandaRio.Delf.Base.Expr[2]{
                              new LandaRio.Delf.Base.VariableAttr(attr[52]),
                              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                       }
                  ,Cache.c1.ta170)),
                 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                 new LandaRio.Delf.Base.ExprIf(
                       new LandaRio.Delf.Base.VariableLocal(0), 
                       new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{
                          new LandaRio.Delf.Base.ActionAssign(attr[52],
                                     new LandaRio.Delf.Base.VariableLocal(1),false),
                          new LandaRio.Delf.Base.ActionAssign(attr[53],
                                     new LandaRio.Delf.Base.VariableLocal(2),false)
                       }),
                       new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                  }))}
       )}; 
        attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[51] starts at 0, so attr[54] first returns attr[55], which starts as nothing,
        // instead of running the lookup.
        attr[51].setExpr(0);
        // Within this method, each observer list names the attributes whose expressions read the
        // observed one; for example, attr[54] reads attr[51]. attr[57] and attr[62] name attr[673]
        // and attr[680] instead.
        attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[54]});
        // attr[52] defaults to attr[17]'s value.
        attr[52].setExpr(
    new LandaRio.Delf.Base.VariableAttr(attr[17]));
        // Pairs an IsEvalOn(1) test with an action that sets attr[51] to 1. That flag lets
        // attr[54] rerun the lookup.
        attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
           new LandaRio.Delf.Base.Expr[1]{
           LandaRio.Delf.Base.ValueInt.New(1)
     },Cache.c1.ta14),
    new LandaRio.Delf.Base.Expr[1]{
    new LandaRio.Delf.Base.ActionAssign(attr[51],LandaRio.Delf.Base.ValueInt.New(1),false)
           }
        ));
        attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[59],attr[54]});
        attr[53].setExpr(0);
        // Same restriction as on attr[52], so either input can raise the flag.
        attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,
           new LandaRio.Delf.Base.Expr[1]{
           LandaRio.Delf.Base.ValueInt.New(1)
     },Cache.c1.ta14),
    new LandaRio.Delf.Base.Expr[1]{
    new LandaRio.Delf.Base.ActionAssign(attr[51],LandaRio.Delf.Base.ValueInt.New(1),false)
           }
        ));
        attr[53].setObserver(attr[54]);
        // GetAccountsAndValueOnRowManager runs on attr[52], attr[53], 0 and (attr[24] and not
        // attr[26]) only when attr[51] and the indexed attribute reference are both true.
        // Otherwise the stored attr[55] is returned. For example, with attr[51] at 0 the call is
        // skipped whatever the inputs hold.
        attr[54].setExpr(
    new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[51]),
    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
             "GetAccountsAndValueOnRowManager",Cache.c1.t173,
                 new LandaRio.Delf.Base.Expr[4]{
                     new LandaRio.Delf.Base.VariableAttr(attr[52]),
                     new LandaRio.Delf.Base.VariableAttr(attr[53]),
                     LandaRio.Delf.Base.ValueInt.New(0),
                     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
              }
             ,Cache.c1.ta174),
        new LandaRio.Delf.Base.VariableAttr(attr[55])
    ));
        // The condition matches attr[54]'s own test. Its actions clear attr[51] and copy attr[54]
        // into attr[55], so the else branch above returns this result until the flag is raised
        // again.
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(
   new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[51]),
    new LandaRio.Delf.Base.VariableAttr(
    new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
    new LandaRio.Delf.Base.Expr[2]{
    new LandaRio.Delf.Base.ActionAssign(attr[51],LandaRio.Delf.Base.ValueInt.New(0),false),
    new LandaRio.Delf.Base.ActionAssign(attr[55], 
                new LandaRio.Delf.Base.VariableAttr(attr[54]),false)
    }
        ));
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[62],attr[57]});
        attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[55].setObserver(attr[54]);
        // Totals the second component of every entry in attr[54], wrapped in ExprMakeDefined.
        // Entries whose second parts are 10 and 5 give 15, shown with 0 decimals.
        attr[57].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(
       new LandaRio.Delf.Base.ExprMap(
       new LandaRio.Delf.Base.ExprSecond(
         new LandaRio.Delf.Base.VariableLocal(0)),
       new LandaRio.Delf.Base.VariableAttr(attr[54]))
    )));
        attr[57].Decimals = 0;
        attr[57].setObserver(attr[673]);
        // Local 0 depends on the lengths of attr[17] and attr[52]. If both have length 1, it is
        // GetRowName of attr[52]'s first item; if only attr[17] has length 1, it is nothing;
        // otherwise it is the cached string Cache.c5.s2278. Cache.c5.s2279 is then appended, so
        // with attr[17] of length 2 the result is the two cached strings joined.
        attr[59].setExpr(
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,
   new LandaRio.Delf.Base.ExprIf(
       new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
         new LandaRio.Delf.Base.VariableAttr(attr[17])),LandaRio.Delf.Base.ValueInt.valueInt1),
       new LandaRio.Delf.Base.ExprIf(
             new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(
               new LandaRio.Delf.Base.VariableAttr(attr[52])),
               LandaRio.Delf.Base.ValueInt.valueInt1),
             new LandaRio.Delf.Base.ExprExtFun("GetRowName",LandaRio.Delf.Base.Type.typeString,
                   new LandaRio.Delf.Base.Expr[1]{
                   new LandaRio.Delf.Base.ExprMakeDefined(
                    new LandaRio.Delf.Base.ExprHead(
                    new LandaRio.Delf.Base.VariableAttr(attr[52])))}
                   ,Cache.c1.ta30),
             LandaRio.Delf.Base.ValueNothing.valueNothing)
        /* ELSE */,Cache.c5.s2278)
),
  new LandaRio.Delf.Base.ExprAddString(
  new LandaRio.Delf.Base.VariableLocal(0),
  Cache.c5.s2279)
));
        attr[59].setObserver(attr[60]);
        // Equals attr[1404] or an empty attr[59]. For example, with attr[1404] false and a
        // non-empty attr[59], the value is false.
        attr[60].setExpr(
    new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprAndBool(
     new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[1404])
      ),
      new LandaRio.Delf.Base.ExprNotEmpty(
      new LandaRio.Delf.Base.VariableAttr(attr[59])))));
        // Same as attr[57], but sums each entry's third component.
        attr[62].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(
       new LandaRio.Delf.Base.ExprMap(
       new LandaRio.Delf.Base.ExprThird(
         new LandaRio.Delf.Base.VariableLocal(0)),
       new LandaRio.Delf.Base.VariableAttr(attr[54]))
    )));
        attr[62].Decimals = 0;
        attr[62].setObserver(attr[680]);
     }
}
