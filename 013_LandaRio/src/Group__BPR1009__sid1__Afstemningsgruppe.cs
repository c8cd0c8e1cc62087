using LandaRio.Delf.Base;

/// <summary>
/// Reconciliation group: picks account rows, computes lblrow from them, and totals the budgeted and
/// remaining columns over lblrow.
/// </summary>
public class Group__BPR1009__sid1__Afstemningsgruppe : Group {

  public Group__BPR1009__sid1__Afstemningsgruppe() : base() {
  }

  /// <summary>
  /// Single-name overload: chains with null names, then wraps the one name in a one-element array.
  /// </summary>
  public Group__BPR1009__sid1__Afstemningsgruppe(Form formRoot, Section parent, string  name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BPR1009__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[]  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[4];
    subNode[0/*49 Attr*/] = new Field__StandardCurrency/*Variable_Decimals*/(formRoot, this/*Parent*/, Cache. c1.f49, 49, 0 /*decimals*/);
    subNode[1/*52 Group*/] = new Field__GetAccountsAndValueEngOnRowManager/*Field_CheckBox_Button_TableColumn_Input*/(formRoot, this/*Parent*/, Cache. c1.f150, 52/*nodeNo*/);
    subNode[2/*59 Attr*/] = new Field__StandardCurrency/*Variable_Decimals*/(formRoot, this/*Parent*/, Cache. c1.f42, 59, 0 /*decimals*/);
    subNode[3/*62 _Group__BPR1009__sid1__Afstemningsgruppe.lblRow.Value+*/] = new Field__StandardString/*VariableLastEvaluated*/(formRoot, this/*Parent*/, Cache. c1.f40, 62, 0/*decimals*/ );
  }//Constructor

  public override void buildRef() {
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash(); //filling subNodeHash
     // The guard keeps base.buildRef from running twice when this group is rebuilt.
     if (!buildRef_hasBeenCalled)  base.buildRef();
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
//  Group 52p27: button
  eventHandler = new EventHandler[] {
        new EventHandler(/*EventButton*/"Button"/*eventText*/, null, /*ButtonEventIndex*/ 0,  new Expr[]{
//  Group 52p40: display
            new ExprLocBind/*local binding*/(
              new LocBind/*right*/(
                3,
                new ExprExtFun(/*BKFieldConnectToRowManager*/"BKFieldConnectToRowManager"/*funcName*/, Cache. c1.t169/*type*/, new Expr[] {
                  new VariableAttr/*Variable_Attr*/((AttrRef)attr[55/*AccountRow*/]/*dstAttr*/),
                  new ExprAndBool(new VariableAttr/*Variable_Attr*/((AttrRef)attr[24/*editable*/]/*dstAttr*/), new ExprNot(new VariableAttr/*Variable_Attr*/((AttrRef)attr[26/*locked*/]/*dstAttr*/))),
                }/*varEx*/, Cache. c1.ta170 /*tableAttr*/)/*locBindings*/
              ),
              new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                  new ActionAssign/*98*/(attr[55/*AccountRow*/], new VariableLocal(1)/*expr*/, false/*isAfter*/),
                  new ActionAssign/*98*/(attr[56/*AccountRowValue*/], new VariableLocal(2)/*expr*/, false/*isAfter*/),
                }/*varEx*/), new ActionList(Cache. c1.ea18/*empty expr*/) ),
              })/*expr*/),
        })/*EventHandler*/
  }; //EventHandler[]
      // Totalrest sums the fourth element of every lblrow entry. MakeDefined turns an empty lblrow
      // into a defined total, so the field is not left without a value.
      attr[50/*Totalrest*/].setExpr(new ExprMakeDefined(
            new ExprSum(
              new ExprMap(
                new ExprFourth(new VariableLocal(0)),
                new VariableAttr((AttrRef)attr[57]/*lblrow*/)
              )
            )
          )); // 50.220 SetScriptValue1.0
      attr[50/*Totalrest*/].Decimals = 0;
      // Observers are the attributes re-evaluated when this one changes, so a new Totalrest
      // refreshes subTotal.
      attr[50/*Totalrest*/].setObserver(attr[150/*subTotal*/]);
      // tikonto is true exactly when lblrow is empty.
      attr[51/*tikonto*/].setExpr(
              new ExprNot(
                new ExprNotEmpty(new VariableAttr/*Variable_Attr*/((AttrRef)attr[57]/*lblrow*/)))); // 51.220 SetScriptValue1.0
      attr[53/*Reset_Button_Text*/].setExpr(ValueNothing.valueNothing); // "", 53.220 SetScriptValue1.0
      // DoCalc is a 0/1 latch. The AccountRow and AccountRowValue restrictions set it to 1, and
      // the lblrow restriction sets it back to 0 after recomputing.
      attr[54/*DoCalc*/].setExpr(0); // 0.210 SetConst0.0
      attr[54/*DoCalc*/].setObserver(new AttrRef[] { attr[57/*lblrow*/] });
      // Attribute 160 selects the default account row list. Values 1 and 3 give the same entry, 4
      // gives a third one, and any other value gives an empty list.
      attr[55/*AccountRow*/].setExpr(
            new ExprIf(
              new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt1),
              new ExprList(new Expr[] { Cache.c10.s4624 }),
              new ExprIf(
                new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt2),
                new ExprList(new Expr[] { Cache.c10.s4625 }),
                new ExprIf(
                  new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt3),
                  new ExprList(new Expr[] { Cache.c10.s4624 }),
                  new ExprIf(
                    new ExprEqqDouble(new VariableAttr((AttrRef)attr[160]), ValueInt.valueInt4),
                    new ExprList(new Expr[] { Cache.c10.s4626 }),
                    new ExprList(new Expr[0])
                  )
                )
              )
            )/*expr*/); // 55.220 SetScriptValue1.0
      // When IsEvalOn(1) holds, a change of AccountRow sets DoCalc to 1 so that lblrow
      // recalculates.
      attr[55/*AccountRow*/].setRestriction(
            new Restriction(
              new ExprExtFun/*BKFieldIsEvalOn*/("IsEvalOn", Type.typeBool/*type*/,
                new Expr[] {
/*269c*/            ValueInt.New(1),
                }/*varEx*/, Cache. c1.ta14 /*tableAttr*/),
              new Expr[] {  // restriction action autoaction
/*0*/               new ActionAssign((AttrRef)attr[54/*DoCalc*/], ValueInt.New(1)/*expr*/, false),
              }/*action*/
          )); // Add Restriction
      attr[55/*AccountRow*/].setObserver(new AttrRef[] { attr[63/*NameLine*/], attr[57/*lblrow*/] });
      attr[56/*AccountRowValue*/].setExpr(0); // 56.210 SetConst0.0
      attr[56/*AccountRowValue*/].setRestriction(
          new Restriction(
/*269*/   new ExprExtFun/*BKFieldIsEvalOn*/("IsEvalOn", Type.typeBool/*type*/,
            new Expr[] {
/*269 args*/ ValueInt.New(1),
            }/* varEx*/, Cache. c1.ta14 /*tableAttr*/),
/*269 if*/  new Expr[] {        // 514.444    SetScriptTableValue
              new ActionAssign((AttrRef)attr[54/*DoCalc*/], ValueInt.New(1)/*expr*/, false),
              }/*action*/
/*269*/  )); // Add Restriction
      attr[56/*AccountRowValue*/].setObserver(attr[57/*lblrow*/]);
      // lblrow is only recomputed while DoCalc is set and AccountRow is editable. Otherwise it
      // keeps the last confirmed result in SaveConfirmed, so a later read does not call the row
      // manager again.
      attr[57/*lblrow*/].setExpr(
            new ExprIf(
/*144*/       new ExprAndBool( // AND
/*144c*/        new VariableAttr/*Variable_Attr*/((AttrRef)attr[54/*DoCalc*/])/*Variable*/,
                new VariableAttr/*VariableReference*/((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1) /*AccountRow[editable]*/)/*Variable*/)/*if[condition]*/,
/*144 then*/  new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache. c5.t2295/*type*/, new Expr[] {
/*290c*/          new VariableAttr/*Variable_Attr*/((AttrRef)attr[55/*AccountRow*/]/*dstAttr*/),
                new VariableAttr/*Variable_Attr*/((AttrRef)attr[56/*AccountRowValue*/]/*dstAttr*/),
                ValueInt.New(0), ValueInt.New(0), /*290c*/
                }/*varEx*/, Cache. c1.ta174 /*tableAttr*/)/*if[then]*/ ,
/*144 else*/ 	  new VariableAttr((AttrRef)attr[58]/*SaveConfirmed*/)/*if[else]*/
              /*144 end if*/    )/*expr*/); // 57.220 SetScriptValue1.0
      // After a recompute, DoCalc is cleared and the result is copied into SaveConfirmed. This
      // makes the else branch of the expression return the latest rows.
      attr[57/*lblrow*/].setRestriction(new Restriction(
          /*144        r<Restriction>*/
            new ExprAndBool( // AND
              new VariableAttr/*Variable_Attr*/((AttrRef)attr[54/*DoCalc*/])/*Variable*/,
              new VariableAttr/*VariableReference*/((AttrRef) new AttrRefWithIndex(2,38,7,ValueInt.valueInt1) /*AccountRow[editable]*/)/*Variable*/),
          /*144        a<action1>*/
            new Expr[] {  // restriction action autoaction
              new ActionAssign((AttrRef)attr[54/*DoCalc*/], ValueInt.New(0)/*expr*/, false),
              new ActionAssign((AttrRef)attr[58/*SaveConfirmed*/], new VariableAttr((AttrRef)attr[57/*lblrow*/])/*expr*/, false),
            }/*action*/
        )); // Editable: restriction
      attr[57/*lblrow*/].setObserver(new AttrRef[] { attr[61/*Div_editBtn_Visible*/], attr[60/*lblBudgetedAmount*/], attr[51/*tikonto*/], attr[50/*Totalrest*/] });
      attr[58/*SaveConfirmed*/].setExpr(ValueNothing.valueNothing);
      attr[58/*SaveConfirmed*/].setObserver(attr[57/*lblrow*/]);
      // lblBudgetedAmount sums the third element of every lblrow entry. An empty lblrow gives a
      // defined total rather than no value.
      attr[60/*lblBudgetedAmount*/].setExpr(
            new ExprMakeDefined( // 60.224 autoaction MakeDefined
              new ExprSum( // 60.010 Sum
                new ExprMap(
                  new ExprThird(new VariableLocal(0)),
                  new VariableAttr((AttrRef)attr[57]/*lblrow*/)
                ) /*accountRow*/
              ) /*Sum*/
            ) /*MakeDefined*/
          ); // 60.220 SetScriptValue1.0
      attr[60/*lblBudgetedAmount*/].Decimals = 0;
      attr[60/*lblBudgetedAmount*/].setObserver(attr[148/*budgetWanted*/]);
      // Div_editBtn_Visible uses the same test as tikonto: it is true only when lblrow is empty.
      attr[61/*Div_editBtn_Visible*/].setExpr(
            new ExprNot(
              new ExprNotEmpty(new VariableAttr/*Variable_Attr*/((AttrRef)attr[57]/*lblrow*/)))); // 61.220 SetScriptValue1.0
      // NameLine is built in three cases. With one connected row and one AccountRow, it is
      // GetRowName of the first row. With one connected row and any other AccountRow count, it is
      // nothing. Otherwise it is a fixed string. A fixed suffix is then appended in every case.
      attr[63/*NameLine*/].setExpr(
          new ExprLocBind/*local binding*/(
          new LocBind/*right*/(
                0,
                new ExprIf(new ExprEqqInt/*ExprBinOp*/(
                    new ExprLength/*ExprLength*/(
                      new VariableAttr/*Variable_Attr*/((AttrRef)attr[17/*BKConnectToAccountRowManager*/]/*dstAttr*/)
/*472c*/	        )/*lhs*/, ValueInt.valueInt1/*rhs*/ ) /*condition*/,
                  new ExprIf(new ExprEqqInt/*ExprBinOp*/(
                    new ExprLength/*ExprLength*/(
                      new VariableAttr/*Variable_Attr*/((AttrRef)attr[55/*AccountRow*/]/*dstAttr*/)
/*490c*/	        )/*lhs*/, ValueInt.valueInt1/*rhs*/ ) /*condition*/,
                    new ExprExtFun/*GetRowName*/("GetRowName", Type.typeString/*type*/,
                      new Expr[] {
                        new ExprMakeDefined(new ExprHead(new VariableAttr/*Variable_Attr*/((AttrRef)attr[55/*AccountRow*/]/*dstAttr*/)))/*varEx*/,
/*519c*/	          }/*varEx*/, Cache. c1.ta30 /*tableAttr*/  )/*if_then*/,
                    ValueNothing.valueNothing
                  ),
                  Cache. c5.s2278/*ValueString*/ )/*if_else*/
              ),
        new ExprAddString/*ExprAddString*/(
              new VariableLocal(0),
              Cache. c5.s2279
/*546*/     )/*expr*/)); // 63.220 SetScriptValue1.0
      attr[63/*NameLine*/].setObserver(attr[64/*partialEditable*/]);
      // partialEditable is false only when attribute 172 is false and NameLine is non-empty. Every
      // other combination makes it true.
      attr[64/*partialEditable*/].setExpr(
            new ExprNot(
              new ExprAndBool( // AND
                new ExprNot(new VariableAttr/*Variable_Attr*/((AttrRef)attr[172])),
                  new ExprNotEmpty(new VariableAttr/*Variable_Attr*/((AttrRef)attr[63]/*NameLine*/))
                ) /*AND*/
              ) /*Not*/
          ); // 64.220 SetScriptValue1.0
    }//buildRef()
}//Group
