/*
 * Sets up how the attributes of one form page, addressed by index into formRoot.attr, are
 * computed, checked and linked. buildRef gives each attribute an expression, gives some a
 * Restriction (a condition plus the actions run when it holds), and gives several an observer list
 * naming the attributes that read them. The list columns A[43] to A[69] are copied out entry by
 * entry into single attributes, and these copies are replaced, mostly by ValueNothing, while
 * A[240] is true. ExprSum totals over the columns feed summary attributes, and the group code in
 * A[71] picks values reached through AttrRefWithIndex 135 and 136 for A[222] and A[244]. Inside
 * buildRef the base page and the sub-nodes build first, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1118__sid1 : Page {
  /// <summary>
  /// The order of steps is: the sub-node hash is set up, the base class builds while the flag
  /// allows it, each sub-node builds, and only then do this page's attributes get their
  /// expressions. Running it again builds fresh expression objects for every attribute, and only
  /// the base call is skipped on repeat.
  /// </summary>
  public override void buildRef() {
    // A is a local alias of formRoot.attr, and every index below is a position in that array, so
    // reordering the array would bind these rules to different attributes.
    Attr [] A = this.formRoot.attr;
    Section [] B = this.formRoot.node;

    // The sub-node hash is set up before either base.buildRef or the sub-node loop runs.
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; this method reads the flag
    // but does not set it.
    if (!this.buildRef_hasBeenCalled) { base.buildRef( ); }

    // Each entry of subNode builds its own references before any attribute here gets an
    // expression; an empty subNode array skips the loop, and a null one would throw a
    // NullReferenceException.
    for (int c=0;c<this.subNode.Length;c++) { this.subNode[c].buildRef(); }
    // A[20], A[21] and A[25] get plain integer expressions, while A[22] to A[24] start as
    // ValueNothing.valueNothing, the same value most entry copies below yield while A[240] is
    // true.
    A[20].setExpr( 1 );
    A[21].setExpr( 2 );
    A[22].setExpr( ValueNothing.valueNothing );
    A[23].setExpr( ValueNothing.valueNothing );
    A[24].setExpr( ValueNothing.valueNothing );
    A[25].setExpr( 1 );
    // A[26] and A[27] are bound to ExprList objects built from zero-length Expr arrays, so they
    // hold an empty list rather than ValueNothing.
    A[26].setExpr( new ExprList( new Expr[]{ } ) );
    A[27].setExpr( new ExprList( new Expr[]{ } ) );
    // A[71] comes from the external function GetGroupToForm, called with the cached item
    // Cache.c6.i2736, the current A[8] and the cached string Cache.c1.s143, and returns a
    // typeString value. A[222], A[244] and the restrictions on A[71] and A[72] all test or compare
    // this result.
    A[71].setExpr(
          new ExprExtFun(
            "GetGroupToForm",
            Type.typeString,
            new Expr[] {
              Cache.c6.i2736,
              new VariableAttr( A[8] ) ,
              Cache.c1.s143
            }, Cache.c1.ta144 )
                 );
    // The restriction fires only when A[71] has content and NotValidShemeGroup reports it invalid.
    // Its actions are two ExprIf steps with constant conditions: ValueInt.New(0) guards the Msg
    // call and the reset of A[72] to 0, and ValueInt.New(1) guards replacing A[71] by
    // SetGroup(A[71]). The else branch of that second step nests one more ValueInt.New(0) step
    // assigning 0 to A[71]. Form data therefore plays no part in which branch is taken.
    A[71].setRestriction(
         new Restriction(
           new ExprAndBool(
               new ExprAnythingIn(  new VariableAttr( A[71]) ),
                          new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{ new VariableAttr( A[71]) },Cache.c1.ta145 )
             ) ,
           new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { ValueString.valueString0 ,ValueString.valueString0 ,ValueString.valueString0 },Cache.c1.ta30 ) ,new ActionAssign( A[72] , ValueInt.New(0), false) }),new ActionList( Cache.c1.ea12 )) ,new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ActionAssign( A[71] , new ExprExtFun("SetGroup",Type.typeString,new Expr[] { new VariableAttr( A[71]) },Cache.c1.ta145 ) , false) }),new ActionList( new Expr[] { new ExprIf(ValueInt.New(0),new ActionList(new Expr[] { new ActionAssign( A[71] , ValueInt.New(0), true) }),new ActionList( Cache.c1.ea12 )) } )) }
           )
           );
    // The three observers are the attributes that read A[71]: A[244] and A[222] compare it with
    // indexed values, and A[72] tests its validity in its restriction.
    A[71].setObserver( new AttrRef[]{ A[244] , A[222] , A[72] }  );
    // A[72] defaults to 1.
    A[72].setExpr( 1 );
    // By De Morgan this condition is the complement of the one on A[71]: it holds when A[71] is
    // empty or NotValidShemeGroup accepts it, and then A[72] is set to 0. An empty group code
    // therefore leaves A[72] at 0. A filled but invalid code keeps this restriction quiet while
    // the one on A[71] acts.
    A[72].setRestriction(
         new Restriction(
           new ExprOrBool(
               new ExprNot( new ExprAnythingIn( new VariableAttr(A[71])) ),
               new ExprNot( new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{ new VariableAttr( A[71]) },Cache.c1.ta145 ) )
             ) ,
           new Expr[] { new ActionAssign( A[72] , ValueInt.New(0), true) }
           )
           );
    // A[74] copies A[354] unchanged with no decimals, and A[96] below holds the negated A[354].
    // A[354] thus enters A[228] with a plus sign and A[230] with a minus sign.
    A[74].setExpr( new VariableAttr(A[354]) );  A[74].Decimals=0;
    // A[228] is the observer because it is the one attribute shown here whose expression reads
    // A[74].
    A[74].setObserver( A[228] );
    // This is the first copy for the valueInt5 entry: while A[240] is true the result is
    // ValueNothing, otherwise ExprSelect takes the valueInt5 entry of the list in A[53]. This
    // group pairs targets A[76] to A[92] with sources A[53] to A[69], both stepping by two, and it
    // skips A[43] to A[51].
    A[76].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[53])  )
               )
             );  A[76].Decimals=4;
    // The copy of A[55] keeps four decimals like A[76]; every copy taken from A[53] or A[55], in
    // any group, uses four decimals.
    A[78].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[55])  )
               )
             );  A[78].Decimals=4;
    // From A[57] on, the valueInt5 copies use two decimals; A[80] to A[92] hold the entries of
    // A[57] to A[69] in turn.
    A[80].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[57])  )
               )
             );  A[80].Decimals=2;
    // This is the valueInt5 copy of column A[59], which A[220] and A[234] also total in full.
    A[82].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[59])  )
               )
             );  A[82].Decimals=2;
    // This is the valueInt5 copy of A[61]; A[224] sums A[61] on its own.
    A[84].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[61])  )
               )
             );  A[84].Decimals=2;
    // This is the valueInt5 copy of A[63], the column A[226] totals.
    A[86].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[63])  )
               )
             );  A[86].Decimals=2;
    // This is the valueInt5 copy of A[65], whose full sum goes into A[228].
    A[88].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[65])  )
               )
             );  A[88].Decimals=2;
    // This is the valueInt5 copy of A[67], whose full sum goes into A[230].
    A[90].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[67])  )
               )
             );  A[90].Decimals=2;
    // This is the last valueInt5 copy. A[69] is also the final column tested in A[240] and is
    // summed with A[216] into A[232].
    A[92].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt5, new VariableAttr( A[69])  )
               )
             );  A[92].Decimals=2;
    // The valueInt6 group starts here and, unlike the valueInt5 group, covers every column from
    // A[43] to A[69]. A[94] copies the A[43] entry and, like each copy of A[43], carries a date
    // check.
    A[94].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[43])  )
               )
             );
    // When A[94] has content and DateOk rejects it, Msg is called with the cached strings s28, s35
    // and s36, and then A[94] is set to ValueNothing. If ExprAnythingIn is false the check is
    // skipped. The copies at A[124], A[152], A[180], A[242], A[274] and A[304] repeat the same
    // rule.
    A[94].setRestriction(
         new Restriction(
           new ExprAndBool(
               new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr( A[94]) },Cache.c1.ta34 ) ),
               new ExprAnythingIn( new VariableAttr(A[94])) 
             ) ,
           new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 },Cache.c1.ta30 ) ,new ActionAssign( A[94] , ValueNothing.valueNothing, false) }
           )
           );
    // A[96] sits inside the valueInt6 run but is not a copy. It holds the negation of A[354] with
    // no decimals, so the A[45] copy of this group moves to A[98]. For example, A[354] = 250 gives
    // A[96] = -250.
    A[96].setExpr( new ExprUminusDouble(new VariableAttr(A[354])) );  A[96].Decimals=0;
    // A[230] is the one attribute shown here that reads A[96].
    A[96].setObserver( A[230] );
    // This is the valueInt6 copy of A[45]. No Decimals value is set here, nor on the copies of
    // A[49] and A[51].
    A[98].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[45])  )
               )
             );
    // The copies of A[47] are the only copies given zero decimals, matching A[218], which sums
    // A[47] with zero decimals.
    A[100].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[47])  )
               )
             );  A[100].Decimals=0;
    // This is the valueInt6 copy of A[49], with no Decimals setting.
    A[102].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[49])  )
               )
             );
    // This is the valueInt6 copy of A[51]. A[240] compares the valueInt10 entry of A[51], like
    // that of A[45], with ValueString.valueString0 instead of applying ExprNotEmpty.
    A[104].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[51])  )
               )
             );
    // This is the four-decimal valueInt6 copy of A[53].
    A[106].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[53])  )
               )
             );  A[106].Decimals=4;
    // This is the four-decimal valueInt6 copy of A[55].
    A[108].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[55])  )
               )
             );  A[108].Decimals=4;
    // From here the valueInt6 copies of A[57] to A[69] use two decimals.
    A[110].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[57])  )
               )
             );  A[110].Decimals=2;
    A[112].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[59])  )
               )
             );  A[112].Decimals=2;
    A[114].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[61])  )
               )
             );  A[114].Decimals=2;
    A[116].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[63])  )
               )
             );  A[116].Decimals=2;
    A[118].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[65])  )
               )
             );  A[118].Decimals=2;
    A[120].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[67])  )
               )
             );  A[120].Decimals=2;
    // The A[69] copy at A[122] closes the valueInt6 group; valueInt7 starts at A[124].
    A[122].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt6, new VariableAttr( A[69])  )
               )
             );  A[122].Decimals=2;
    // The valueInt7 group fills fourteen consecutive even slots, A[124] to A[150], one for each
    // column from A[43] to A[69] in order, with no extra slot like A[96].
    A[124].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[43])  )
               )
             );
    // The date check for the valueInt7 copy of A[43] matches the one on A[94] in both condition
    // and actions.
    A[124].setRestriction(
         new Restriction(
           new ExprAndBool(
               new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr( A[124]) },Cache.c1.ta34 ) ),
               new ExprAnythingIn( new VariableAttr(A[124])) 
             ) ,
           new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 },Cache.c1.ta30 ) ,new ActionAssign( A[124] , ValueNothing.valueNothing, false) }
           )
           );
    // This is the valueInt7 copy of A[45], with no Decimals setting.
    A[126].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[45])  )
               )
             );
    // This is the zero-decimal valueInt7 copy of A[47].
    A[128].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[47])  )
               )
             );  A[128].Decimals=0;
    A[130].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[49])  )
               )
             );
    A[132].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[51])  )
               )
             );
    // The valueInt7 copies of A[53] and A[55] keep four decimals.
    A[134].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[53])  )
               )
             );  A[134].Decimals=4;
    A[136].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[55])  )
               )
             );  A[136].Decimals=4;
    // The two-decimal valueInt7 copies of A[57] through A[69] follow, ending at A[150].
    A[138].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[57])  )
               )
             );  A[138].Decimals=2;
    A[140].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[59])  )
               )
             );  A[140].Decimals=2;
    A[142].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[61])  )
               )
             );  A[142].Decimals=2;
    A[144].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[63])  )
               )
             );  A[144].Decimals=2;
    A[146].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[65])  )
               )
             );  A[146].Decimals=2;
    A[148].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[67])  )
               )
             );  A[148].Decimals=2;
    A[150].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt7, new VariableAttr( A[69])  )
               )
             );  A[150].Decimals=2;
    // The valueInt8 group again fills fourteen even slots, A[152] to A[178], for columns A[43] to
    // A[69] in order.
    A[152].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[43])  )
               )
             );
    // Rejected valueInt8 dates are reported and cleared in the same way as on A[94].
    A[152].setRestriction(
         new Restriction(
           new ExprAndBool(
               new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr( A[152]) },Cache.c1.ta34 ) ),
               new ExprAnythingIn( new VariableAttr(A[152])) 
             ) ,
           new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 },Cache.c1.ta30 ) ,new ActionAssign( A[152] , ValueNothing.valueNothing, false) }
           )
           );
    A[154].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[45])  )
               )
             );
    // This is the zero-decimal valueInt8 copy of the A[47] entry.
    A[156].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[47])  )
               )
             );  A[156].Decimals=0;
    // The valueInt8 copies of A[49] and A[51] carry no Decimals setting.
    A[158].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[49])  )
               )
             );
    A[160].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[51])  )
               )
             );
    // These are the four-decimal valueInt8 copies of A[53] and A[55].
    A[162].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[53])  )
               )
             );  A[162].Decimals=4;
    A[164].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[55])  )
               )
             );  A[164].Decimals=4;
    // The two-decimal valueInt8 copies of A[57] to A[69] fill A[166] to A[178].
    A[166].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[57])  )
               )
             );  A[166].Decimals=2;
    A[168].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[59])  )
               )
             );  A[168].Decimals=2;
    A[170].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[61])  )
               )
             );  A[170].Decimals=2;
    A[172].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[63])  )
               )
             );  A[172].Decimals=2;
    A[174].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[65])  )
               )
             );  A[174].Decimals=2;
    A[176].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[67])  )
               )
             );  A[176].Decimals=2;
    // This is the last valueInt8 copy, of column A[69].
    A[178].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt8, new VariableAttr( A[69])  )
               )
             );  A[178].Decimals=2;
    // The valueInt9 group runs from A[180] to A[206]. Within buildRef, the valueInt10 entries are
    // not copied but only read by A[240].
    A[180].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[43])  )
               )
             );
    // The date check on A[180] has the same form as the one on A[94].
    A[180].setRestriction(
         new Restriction(
           new ExprAndBool(
               new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr( A[180]) },Cache.c1.ta34 ) ),
               new ExprAnythingIn( new VariableAttr(A[180])) 
             ) ,
           new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 },Cache.c1.ta30 ) ,new ActionAssign( A[180] , ValueNothing.valueNothing, false) }
           )
           );
    A[182].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[45])  )
               )
             );
    // This is the zero-decimal valueInt9 copy of A[47].
    A[184].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[47])  )
               )
             );  A[184].Decimals=0;
    A[186].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[49])  )
               )
             );
    A[188].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[51])  )
               )
             );
    // These are the four-decimal valueInt9 copies of A[53] and A[55].
    A[190].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[53])  )
               )
             );  A[190].Decimals=4;
    A[192].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[55])  )
               )
             );  A[192].Decimals=4;
    // The two-decimal valueInt9 copies of A[57] to A[69] fill A[194] to A[206].
    A[194].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[57])  )
               )
             );  A[194].Decimals=2;
    A[196].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[59])  )
               )
             );  A[196].Decimals=2;
    A[198].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[61])  )
               )
             );  A[198].Decimals=2;
    A[200].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[63])  )
               )
             );  A[200].Decimals=2;
    A[202].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[65])  )
               )
             );  A[202].Decimals=2;
    A[204].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[67])  )
               )
             );  A[204].Decimals=2;
    // The last valueInt9 copy, of A[69], ends the copies that come before the summary attributes.
    A[206].setExpr(
             new ExprIf(
                 new VariableAttr( A[240] ),
                 ValueNothing.valueNothing ,
                 new ExprSelect( ValueInt.valueInt9, new VariableAttr( A[69])  )
               )
             );  A[206].Decimals=2;
    // A[208] picks the cached string s171 when A[30] is true, s172 when A[30] is false and A[34]
    // is true, and ValueNothing when neither holds; A[30] wins if both are set.
    A[208].setExpr(
          new ExprIf(
            new VariableAttr( A[30] ) ,
            Cache.c1.s171,
            new ExprIf(
              new VariableAttr( A[34] ) ,
              Cache.c1.s172,
              ValueNothing.valueNothing
            )
          )
             );
    // A[210] is a constant 0, and its observer is A[67], one of the list columns read by the
    // copies and by A[230].
    A[210].setExpr( 0 );
    A[210].setObserver( A[67] );
    // A[212] starts as ValueNothing and names A[16] as its observer.
    A[212].setExpr( ValueNothing.valueNothing );
    A[212].setObserver( A[16] );
    // A[214] starts as ValueNothing with no decimals; its two observers, A[236] and A[220], both
    // add it into their totals.
    A[214].setExpr( ValueNothing.valueNothing );  A[214].Decimals=0;
    A[214].setObserver( new AttrRef[]{ A[236] , A[220] }  );
    // A[216] starts as ValueNothing and is added into A[232], its only observer.
    A[216].setExpr( ValueNothing.valueNothing );  A[216].Decimals=0;
    A[216].setObserver( A[232] );
    // A[218] totals the list column A[47] with ExprSum.
    A[218].setExpr( new ExprSum( new VariableAttr(A[47])) );  A[218].Decimals=0;
    // A[220] adds A[288], A[310], A[354], the ExprSum of A[59] and A[214], from left to right. For
    // example, A[288] = 10, A[310] = 20, A[354] = 5, A[59] holding 1, 2 and 3, and A[214] = 4 give
    // 10 + 20 + 5 + 6 + 4 = 45. A[234] and A[236] below are partial sums of the same terms.
    A[220].setExpr(
             new ExprAddDouble(
               new ExprAddDouble(
                 new ExprAddDouble(
                   new ExprAddDouble(
                     new VariableAttr(A[288]),
                     new VariableAttr(A[310])
                   ) ,
                   new VariableAttr(A[354])
                 ) ,
                 new ExprSum( new VariableAttr(A[59]))
               ) ,
               new VariableAttr(A[214])
             )
             );  A[220].Decimals=0;
    // A[222] returns the result of the first matching test in a chain of ExprIf. Under
    // AttrRefWithIndex 136, A[71] must equal a key and (136, 8, 1) must be non-empty; the
    // key/result second arguments are 306/345, 405/311, 319/324, 334/339, 349/354 and 364/369,
    // with a fallback to 203 whenever (136, 8, 1) is filled. The 135 tests are therefore reached
    // only when (136, 8, 1) is empty. Their pairs are 338/377, 465/343, 351/356, 366/371, 381/386,
    // 396/401, 409/416 and 424/429, then (135, 182) + s31 + (135, 176) if (135, 8, 1) is filled,
    // otherwise ValueNothing.
    A[222].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr( A[71] ) ,
                new VariableAttr(new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))
              ) ,
              new ExprNot(
                new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex( 136, 8, 1))
                )
              )
            ) ,
            new VariableAttr(new AttrRefWithIndex( 136, 345, 7, ValueInt.valueInt1)) ,
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))) ,
                new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
              ) ,
              new VariableAttr(new AttrRefWithIndex( 136, 311, 7, ValueInt.valueInt1)) ,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))) ,
                  new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                ) ,
                new VariableAttr(new AttrRefWithIndex( 136, 324, 7, ValueInt.valueInt1)) ,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))) ,
                    new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                  ) ,
                  new VariableAttr(new AttrRefWithIndex( 136, 339, 7, ValueInt.valueInt1)) ,
                  new ExprIf(
                    new ExprAndBool(
                      new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))) ,
                      new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                    ) ,
                    new VariableAttr(new AttrRefWithIndex( 136, 354, 7, ValueInt.valueInt1)) ,
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))) ,
                        new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                      ) ,
                      new VariableAttr(new AttrRefWithIndex( 136, 369, 7, ValueInt.valueInt1)) ,
                      new ExprIf(
                        new ExprNot( new ExprEmpty(  new VariableAttr(new AttrRefWithIndex( 136, 8, 1)))),
                        new VariableAttr(new AttrRefWithIndex( 136, 203, 7, ValueInt.valueInt1)) ,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))) ,
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                          ) ,
                          new VariableAttr(new AttrRefWithIndex( 135, 377, 7, ValueInt.valueInt1)) ,
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))) ,
                              new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                            ) ,
                            new VariableAttr(new AttrRefWithIndex( 135, 343, 7, ValueInt.valueInt1)) ,
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))) ,
                                new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                              ) ,
                              new VariableAttr(new AttrRefWithIndex( 135, 356, 7, ValueInt.valueInt1)) ,
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))) ,
                                  new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                ) ,
                                new VariableAttr(new AttrRefWithIndex( 135, 371, 7, ValueInt.valueInt1)) ,
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))) ,
                                    new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                  ) ,
                                  new VariableAttr(new AttrRefWithIndex( 135, 386, 7, ValueInt.valueInt1)) ,
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))) ,
                                      new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                    ) ,
                                    new VariableAttr(new AttrRefWithIndex( 135, 401, 7, ValueInt.valueInt1)) ,
                                    new ExprIf(
                                      new ExprAndBool(
                                        new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))) ,
                                        new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                      ) ,
                                      new VariableAttr(new AttrRefWithIndex( 135, 416, 7, ValueInt.valueInt1)) ,
                                      new ExprIf(
                                        new ExprAndBool(
                                          new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))) ,
                                          new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                        ) ,
                                        new VariableAttr(new AttrRefWithIndex( 135, 429, 7, ValueInt.valueInt1)) ,
                                        new ExprIf(
                                          new ExprNot( new ExprEmpty(  new VariableAttr(new AttrRefWithIndex( 135, 8, 1)))),
                                          new ExprAddString(
                                            new ExprAddString(
                                              new VariableAttr(new AttrRefWithIndex( 135, 182, 7, ValueInt.valueInt1)) ,
                                              Cache.c1.s31
                                            ) ,
                                            new VariableAttr(new AttrRefWithIndex( 135, 176, 7, ValueInt.valueInt1))
                                          ) ,
                                          ValueNothing.valueNothing
                                        )
                                      )
                                    )
                                  )
                                )
                              )
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          )
        );
    // A[224] and A[226] total the columns A[61] and A[63] with zero decimals; unlike A[220] or
    // A[232], they add no other terms.
    A[224].setExpr( new ExprSum( new VariableAttr(A[61])) );  A[224].Decimals=0;
    A[226].setExpr( new ExprSum( new VariableAttr(A[63])) );  A[226].Decimals=0;
    // A[228] adds A[74], a copy of A[354], to the ExprSum of column A[65]. For example, A[354] = 5
    // and A[65] holding 10 and 20 give 5 + 30 = 35.
    A[228].setExpr(
             new ExprAddDouble(
               new VariableAttr(A[74]) ,
               new ExprSum( new VariableAttr(A[65]))
             )
             );  A[228].Decimals=0;
    // A[228] names no attribute of formRoot.attr as an observer; both entries are
    // AttrRefWithSelection references with first argument 18, the same form A[230] uses with other
    // second arguments.
    A[228].setObserver( new AttrRef[]{ new AttrRefWithSelection( 18, 2082, 2, 1)  , new AttrRefWithSelection( 18, 2194, 2, 1)  }  );
    // A[230] adds A[332], the negated A[354] held in A[96], and the ExprSum of column A[67]. For
    // example, A[332] = 7, A[354] = 5 and A[67] summing to 12 give 7 - 5 + 12 = 14.
    A[230].setExpr(
             new ExprAddDouble(
               new ExprAddDouble(
                 new VariableAttr(A[332]) ,
                 new VariableAttr(A[96])
               ) ,
               new ExprSum( new VariableAttr(A[67]))
             )
             );  A[230].Decimals=0;
    A[230].setObserver( new AttrRef[]{ new AttrRefWithSelection( 18, 2084, 2, 1)  , new AttrRefWithSelection( 18, 2208, 2, 1)  }  );
    // A[232] adds the ExprSum of column A[69] to A[216]. For example, A[69] holding 3 and 4 with
    // A[216] = 2 gives 9.
    A[232].setExpr(
             new ExprAddDouble(
               new ExprSum( new VariableAttr(A[69])) ,
               new VariableAttr(A[216])
             )
             );  A[232].Decimals=0;
    // A[234] is A[220] without the A[288] and A[214] terms: A[310] + A[354] + ExprSum(A[59]). With
    // the numbers used at A[220] it gives 20 + 5 + 6 = 31.
    A[234].setExpr(
             new ExprAddDouble(
               new ExprAddDouble(
                 new VariableAttr(A[310]) ,
                 new VariableAttr(A[354])
               ) ,
               new ExprSum( new VariableAttr(A[59]))
             )
             );  A[234].Decimals=0;

    // A[236] holds the remaining part, A[288] + A[214]. With the same numbers that is 10 + 4 = 14,
    // and 31 + 14 gives the 45 of A[220].
    A[236].setExpr(
             new ExprAddDouble( new VariableAttr(A[288]) ,new VariableAttr(A[214]))
             );  A[236].Decimals=0;
    // A[238] is left as ValueNothing with zero decimals and gets no observers.
    A[238].setExpr( ValueNothing.valueNothing );  A[238].Decimals=0;
    // A[240] is true only if both parts hold. The first part is an OR over the valueInt10 entry of
    // each column from A[43] to A[69]: A[45] and A[51] count when that entry differs from
    // ValueString.valueString0, and the others count when ExprNotEmpty accepts it. The second part
    // requires ExprLength(A[43]) to exceed valueInt9. A list A[43] no longer than valueInt9
    // therefore keeps A[240] false however the other columns are filled, and each copy that tests
    // A[240] then yields its own entry.
    A[240].setExpr(
             new ExprAndBool(
               new ExprOrBool(
                 new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[43])  ) ) ,
                 new ExprOrBool(
                   new ExprNeqString(
                     new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[45])  ) ,
                     ValueString.valueString0
                   ) ,
                   new ExprOrBool(
                     new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[47])  ) ) ,
                     new ExprOrBool(
                       new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[49])  ) ) ,
                       new ExprOrBool(
                         new ExprNeqString(
                           new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[51])  ) ,
                           ValueString.valueString0
                         ) ,
                         new ExprOrBool(
                           new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[53])  ) ) ,
                           new ExprOrBool(
                             new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[55])  ) ) ,
                             new ExprOrBool(
                               new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[57])  ) ) ,
                               new ExprOrBool(
                                 new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[59])  ) ) ,
                                 new ExprOrBool(
                                   new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[61])  ) ) ,
                                   new ExprOrBool(
                                     new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[63])  ) ) ,
                                     new ExprOrBool(
                                       new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[65])  ) ) ,
                                       new ExprOrBool(
                                         new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[67])  ) ) ,
                                         new ExprNotEmpty( new ExprSelect( ValueInt.valueInt10, new VariableAttr( A[69])  ) ) 
                                       )
                                     )
                                   )
                                 )
                               )
                             )
                           )
                         )
                       )
                     )
                   )
                 )
               ) ,
               new ExprGtInt( new ExprLength( new VariableAttr(A[43])  ) ,ValueInt.valueInt9)
             )
             );
    // The observer list holds the copies that branch on A[240]: each one shown above from A[76] to
    // A[324] appears, and A[96], A[266], A[288] and A[310], which do not read A[240], are left
    // out. The entries from A[326] up to A[383] are listed as well.
    A[240].setObserver(
               new AttrRef[]{
                 A[383] ,
                 A[374] ,
                 A[372] ,
                 A[370] ,
                 A[368] ,
                 A[366] ,
                 A[364] ,
                 A[362] ,
                 A[360] ,
                 A[358] ,
                 A[356] ,
                 A[352] ,
                 A[350] ,
                 A[348] ,
                 A[346] ,
                 A[344] ,
                 A[342] ,
                 A[340] ,
                 A[338] ,
                 A[336] ,
                 A[334] ,
                 A[330] ,
                 A[328] ,
                 A[326] ,
                 A[324] ,
                 A[322] ,
                 A[320] ,
                 A[318] ,
                 A[316] ,
                 A[314] ,
                 A[312] ,
                 A[308] ,
                 A[306] ,
                 A[304] ,
                 A[302] ,
                 A[300] ,
                 A[298] ,
                 A[296] ,
                 A[294] ,
                 A[292] ,
                 A[290] ,
                 A[286] ,
                 A[284] ,
                 A[282] ,
                 A[280] ,
                 A[278] ,
                 A[276] ,
                 A[274] ,
                 A[272] ,
                 A[270] ,
                 A[268] ,
                 A[264] ,
                 A[262] ,
                 A[260] ,
                 A[258] ,
                 A[256] ,
                 A[254] ,
                 A[252] ,
                 A[250] ,
                 A[248] ,
                 A[246] ,
                 A[242] ,
                 A[206] ,
                 A[204] ,
                 A[202] ,
                 A[200] ,
                 A[198] ,
                 A[196] ,
                 A[194] ,
                 A[192] ,
                 A[190] ,
                 A[188] ,
                 A[186] ,
                 A[184] ,
                 A[182] ,
                 A[180] ,
                 A[178] ,
                 A[176] ,
                 A[174] ,
                 A[172] ,
                 A[170] ,
                 A[168] ,
                 A[166] ,
                 A[164] ,
                 A[162] ,
                 A[160] ,
                 A[158] ,
                 A[156] ,
                 A[154] ,
                 A[152] ,
                 A[150] ,
                 A[148] ,
                 A[146] ,
                 A[144] ,
                 A[142] ,
                 A[140] ,
                 A[138] ,
                 A[136] ,
                 A[134] ,
                 A[132] ,
                 A[130] ,
                 A[128] ,
                 A[126] ,
                 A[124] ,
                 A[122] ,
                 A[120] ,
                 A[118] ,
                 A[116] ,
                 A[114] ,
                 A[112] ,
                 A[110] ,
                 A[108] ,
                 A[106] ,
                 A[104] ,
                 A[102] ,
                 A[100] ,
                 A[98] ,
                 A[94] ,
                 A[92] ,
                 A[90] ,
                 A[88] ,
                 A[86] ,
                 A[84] ,
                 A[82] ,
                 A[80] ,
                 A[78] ,
                 A[76]
               }
               );
    // The valueInt1 group runs from A[242] to A[272] and leaves A[266] out of the pattern. A[242]
    // copies the valueInt1 entry of A[43] and yields ValueNothing while A[240] holds.
    A[242].setExpr(
          new ExprIf(
            new VariableAttr(A[240]) ,
            ValueNothing.valueNothing ,
            new ExprSelect(ValueInt.valueInt1 , new VariableAttr(A[43]))
          )
          );
    // This is the same date rule as on A[94]: content that DateOk rejects triggers Msg with s28,
    // s35 and s36, after which A[242] is cleared.
    A[242].setRestriction(
          new Restriction( new ExprAndBool(
              new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr(A[242]) } , Cache.c1.ta34 ) ),
              new ExprAnythingIn(new VariableAttr(A[242]))
            ) ,
            new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 } , Cache.c1.ta30 ) ,new ActionAssign(A[242] , ValueNothing.valueNothing, false) }
            )
            );
    // A[244] runs the key tests of A[222] in the same order but returns other indexed values: 326,
    // 309, 322, 337, 352, 367 and fallback 74 under 136; then 358, 341, 354, 369, 384, 399, 414,
    // 427 and fallback (135, 172) under 135; otherwise ValueNothing. For example, A[71] equal to
    // (136, 319) with (136, 8, 1) filled gives A[222] = (136, 324) and A[244] = (136, 322). With
    // (136, 8, 1) empty, A[71] equal to (135, 465) and (135, 8, 1) filled give (135, 343) and
    // (135, 341).
    A[244].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqString(
                new VariableAttr( A[71] ) ,
                new VariableAttr(new AttrRefWithIndex( 136, 306, 7, ValueInt.valueInt1))
              ) ,
              new ExprNot(
                new ExprEmpty(
                  new VariableAttr(new AttrRefWithIndex( 136, 8, 1))
                )
              )
            ) ,
            new VariableAttr(new AttrRefWithIndex( 136, 326, 7, ValueInt.valueInt1)) ,
            new ExprIf(
              new ExprAndBool(
                new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 405, 7, ValueInt.valueInt1))) ,
                new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
              ) ,
              new VariableAttr(new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1)) ,
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 319, 7, ValueInt.valueInt1))) ,
                  new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                ) ,
                new VariableAttr(new AttrRefWithIndex( 136, 322, 7, ValueInt.valueInt1)) ,
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 334, 7, ValueInt.valueInt1))) ,
                    new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                  ) ,
                  new VariableAttr(new AttrRefWithIndex( 136, 337, 7, ValueInt.valueInt1)) ,
                  new ExprIf(
                    new ExprAndBool(
                      new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 349, 7, ValueInt.valueInt1))) ,
                      new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                    ) ,
                    new VariableAttr(new AttrRefWithIndex( 136, 352, 7, ValueInt.valueInt1)) ,
                    new ExprIf(
                      new ExprAndBool(
                        new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 136, 364, 7, ValueInt.valueInt1))) ,
                        new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 136, 8, 1))) )
                      ) ,
                      new VariableAttr(new AttrRefWithIndex( 136, 367, 7, ValueInt.valueInt1)) ,
                      new ExprIf(
                        new ExprNot( new ExprEmpty(  new VariableAttr(new AttrRefWithIndex( 136, 8, 1)))),
                        new VariableAttr(new AttrRefWithIndex( 136, 74, 7, ValueInt.valueInt1)) ,
                        new ExprIf(
                          new ExprAndBool(
                            new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 338, 7, ValueInt.valueInt1))) ,
                            new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                          ) ,
                          new VariableAttr(new AttrRefWithIndex( 135, 358, 7, ValueInt.valueInt1)) ,
                          new ExprIf(
                            new ExprAndBool(
                              new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 465, 7, ValueInt.valueInt1))) ,
                              new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                            ) ,
                            new VariableAttr(new AttrRefWithIndex( 135, 341, 7, ValueInt.valueInt1)) ,
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 351, 7, ValueInt.valueInt1))) ,
                                new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                              ) ,
                              new VariableAttr(new AttrRefWithIndex( 135, 354, 7, ValueInt.valueInt1)) ,
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 366, 7, ValueInt.valueInt1))) ,
                                  new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                ) ,
                                new VariableAttr(new AttrRefWithIndex( 135, 369, 7, ValueInt.valueInt1)) ,
                                new ExprIf(
                                  new ExprAndBool(
                                    new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 381, 7, ValueInt.valueInt1))) ,
                                    new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                  ) ,
                                  new VariableAttr(new AttrRefWithIndex( 135, 384, 7, ValueInt.valueInt1)) ,
                                  new ExprIf(
                                    new ExprAndBool(
                                      new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 396, 7, ValueInt.valueInt1))) ,
                                      new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                    ) ,
                                    new VariableAttr(new AttrRefWithIndex( 135, 399, 7, ValueInt.valueInt1)) ,
                                    new ExprIf(
                                      new ExprAndBool(
                                        new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 409, 7, ValueInt.valueInt1))) ,
                                        new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                      ) ,
                                      new VariableAttr(new AttrRefWithIndex( 135, 414, 7, ValueInt.valueInt1)) ,
                                      new ExprIf(
                                        new ExprAndBool(
                                          new ExprEqqString( new VariableAttr( A[71] ) ,new VariableAttr(new AttrRefWithIndex( 135, 424, 7, ValueInt.valueInt1))) ,
                                          new ExprNot( new ExprEmpty( new VariableAttr(new AttrRefWithIndex( 135, 8, 1))) )
                                        ) ,
                                        new VariableAttr(new AttrRefWithIndex( 135, 427, 7, ValueInt.valueInt1)) ,
                                        new ExprIf(
                                          new ExprNot( new ExprEmpty(  new VariableAttr(new AttrRefWithIndex( 135, 8, 1)))),
                                          new VariableAttr(new AttrRefWithIndex( 135, 172, 7, ValueInt.valueInt1)) ,
                                          ValueNothing.valueNothing
                                        )
                                      )
                                    )
                                  )
                                )
                              )
                            )
                          )
                        )
                      )
                    )
                  )
                )
              )
            )
          )
        );
    // This check applies only while ExprIsLocked is true for A[244] and PnrOk rejects its value.
    // The action is an ExprIf with the constant condition ValueInt.New(1), whose first list calls
    // Msg with s28, s29 and ValueString.valueString0. Unlike the date checks, no assignment clears
    // A[244].
    A[244].setRestriction(
          new Restriction(
            new ExprAndBool(
              new ExprIsLocked( new VariableAttr(A[244]) ) ,
              new ExprNot(  new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{ new VariableAttr(A[244]) } , Cache.c1.ta27 ) )
            ) ,
            new Expr[]{ new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s29 ,ValueString.valueString0 } , Cache.c1.ta30 ) }),new ActionList( Cache.c1.ea12 ))}
            )
            );
    // A[246] breaks the copy pattern: while A[240] is true it yields the cached string s224
    // instead of ValueNothing, and otherwise the valueInt1 entry of A[45].
    A[246].setExpr(
          new ExprIf(
              new VariableAttr( A[240] ),
              Cache.c1.s224,
              new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[45])  )
            )
            );
    // This is the zero-decimal valueInt1 copy of A[47].
    A[248].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[47])  )
            )
          );  A[248].Decimals=0;
    // The valueInt1 copies of A[49] and A[51] carry no Decimals setting.
    A[250].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[49])  )
            )
          );
    A[252].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[51])  )
            )
          );
    // The valueInt1 copies of A[53] and A[55] keep four decimals, and the remaining valueInt1
    // copies use two.
    A[254].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[53])  )
            )
          );  A[254].Decimals=4;
    A[256].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[55])  )
            )
          );  A[256].Decimals=4;
    // The two-decimal valueInt1 copies of A[57] to A[63] fill A[258] to A[264].
    A[258].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[57])  )
            )
          );  A[258].Decimals=2;
    A[260].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[59])  )
            )
          );  A[260].Decimals=2;
    A[262].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[61])  )
            )
          );  A[262].Decimals=2;
    A[264].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[63])  )
            )
          );  A[264].Decimals=2;
    // A[266] sits between the A[63] and A[65] copies but is only set to ValueNothing and does not
    // read A[240].
    A[266].setExpr( ValueNothing.valueNothing );
    // This is the valueInt1 copy of A[65], which resumes the pattern after A[266].
    A[268].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[65])  )
            )
          );  A[268].Decimals=2;
    A[270].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[67])  )
            )
          );  A[270].Decimals=2;
    // This is the last valueInt1 copy, of column A[69].
    A[272].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt1, new VariableAttr( A[69])  )
            )
          );  A[272].Decimals=2;
    // The valueInt2 group, A[274] to A[302], starts with the dated copy of A[43].
    A[274].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[43])  )
            )
          );
    // The date check on A[274] has the same condition and actions as the one on A[94].
    A[274].setRestriction(
          new Restriction(
              new ExprAndBool(
                new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr(A[274]) } , Cache.c1.ta34 ) ),
                new ExprAnythingIn(new VariableAttr(A[274]))
              ) ,
              new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 } , Cache.c1.ta30 ) ,new ActionAssign(A[274] , ValueNothing.valueNothing, false) }
            )
        );
    A[276].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[45])  )
            )
          );
    // This is the zero-decimal valueInt2 copy of A[47].
    A[278].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[47])  )
            )
          );  A[278].Decimals=0;
    A[280].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[49])  )
            )
          );
    A[282].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[51])  )
            )
          );
    // These are the four-decimal valueInt2 copies of A[53] and A[55].
    A[284].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[53])  )
            )
          );  A[284].Decimals=4;
    A[286].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[55])  )
            )
          );  A[286].Decimals=4;
    // A[288] is not a copy: it starts as ValueNothing with no decimals and is a term of A[220] and
    // A[236], so the A[57] copy of this group moves to A[290].
    A[288].setExpr( ValueNothing.valueNothing );  A[288].Decimals=0;
    // Both observers add A[288] into their totals.
    A[288].setObserver( new AttrRef[]{ A[236] , A[220] }  );
    // This valueInt2 copy of A[57] is the first two-decimal copy of the group.
    A[290].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[57])  )
            )
          );  A[290].Decimals=2;
    A[292].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[59])  )
            )
          );  A[292].Decimals=2;
    A[294].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[61])  )
            )
          );  A[294].Decimals=2;
    A[296].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[63])  )
            )
          );  A[296].Decimals=2;
    A[298].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[65])  )
            )
          );  A[298].Decimals=2;
    A[300].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[67])  )
            )
          );  A[300].Decimals=2;
    // This is the last valueInt2 copy, of column A[69].
    A[302].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt2, new VariableAttr( A[69])  )
            )
          );  A[302].Decimals=2;
    // The valueInt3 group starts at A[304]; within buildRef it ends with the A[61] copy in A[324].
    A[304].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[43])  )
            )
          );
    // The date check on A[304] has the same form as the one on A[94].
    A[304].setRestriction(
          new Restriction(
              new ExprAndBool(
                new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr(A[304]) } , Cache.c1.ta34 ) ),
                new ExprAnythingIn(new VariableAttr(A[304]))
              ) ,
              new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 } , Cache.c1.ta30 ) ,new ActionAssign(A[304] , ValueNothing.valueNothing, false) }
            )
        );
    // This is the valueInt3 copy of A[45], with no Decimals setting.
    A[306].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[45])  )
            )
          );
    // This is the zero-decimal valueInt3 copy of A[47].
    A[308].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[47])  )
            )
          );  A[308].Decimals=0;
    // A[310] is another plain ValueNothing slot inside a copy group, which moves the A[49] copy to
    // A[312]; it is a term of A[220] and A[234].
    A[310].setExpr( ValueNothing.valueNothing );  A[310].Decimals=0;
    // A[234] and A[220] both add A[310]. A[332] is also listed, and A[230] reads A[332].
    A[310].setObserver( new AttrRef[]{ A[234] , A[332] , A[220] }  );
    // The valueInt3 copies of A[49] and A[51] follow the A[310] slot and carry no Decimals
    // setting.
    A[312].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[49])  )
            )
          );
    A[314].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[51])  )
            )
          );
    // These are the four-decimal valueInt3 copies of A[53] and A[55].
    A[316].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[53])  )
            )
          );  A[316].Decimals=4;
    A[318].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[55])  )
            )
          );  A[318].Decimals=4;
    // The two-decimal valueInt3 copies of A[57] to A[61] fill A[320] to A[324].
    A[320].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[57])  )
            )
          );  A[320].Decimals=2;
    A[322].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[59])  )
            )
          );  A[322].Decimals=2;
    A[324].setExpr(
             new ExprIf(
                new VariableAttr( A[240] ),
                ValueNothing.valueNothing,
                new ExprSelect( ValueInt.valueInt3, new VariableAttr( A[61])  )
            )
          );  A[324].Decimals=2;
    // anothermethod0 runs last, once every binding above is in place.
    anothermethod0();
  }

}
