/*
 * Wires the expression graph of one page. buildRef first makes sure the base class and every
 * sub-node have built their own references. It then gives entries of formRoot.attr formulas,
 * decimal precision, restrictions and observer lists. Most formulas read other attributes through
 * VariableAttr, and an attribute's observer list names attributes whose formulas read it:
 * attr[205], attr[209] and attr[213] each list attr[211], which multiplies and divides them.
 * Restrictions pair a condition with actions such as Msg calls, ActionAssign steps or a Set
 * message sent to an entry of formRoot.node. The method ends by calling anothermethod0, so
 * anything done there runs after all the wiring here.
 */
using LandaRio.Delf.Base;


public partial class Page__B1150__sid1 : Page {

/// <summary>
/// Indexes fixed positions in the form root's arrays, up to attr[688] and node[456]. Both arrays
/// must be at least that long or the first out-of-range index throws IndexOutOfRangeException and
/// leaves the page only partly wired.
/// </summary>
public override void buildRef()
{
  // Local aliases of the form root's arrays. Every setExpr, setRestriction and setObserver below
  // acts on the element objects the form root itself holds.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag stops base.buildRef from running a second time when this override is entered again.
  // The sub-node loop and all the attribute wiring below sit outside the if and run on every call.
  if ( !buildRef_hasBeenCalled ) {
    base.buildRef();
  }
  
  // Sub-nodes are built in array order, and all of them before any attribute of this page gets a
  // formula. An empty subNode array just skips the loop.
  for (int i = 0; i < subNode.Length; i++)
  {
    subNode[i].buildRef();
  }
  
  // Plain starting values. Numbers are passed directly, ValueNothing gives an empty value, and
  // attr[27] gets an ExprList built from an empty Expr array, so it starts as a list with no
  // elements.
  attr[21].setExpr(1);
  attr[22].setExpr(2);
  attr[23].setExpr(ValueNothing.valueNothing);
  attr[24].setExpr(ValueNothing.valueNothing);
  attr[25].setExpr(ValueNothing.valueNothing);
  attr[26].setExpr(1);
  attr[27].setExpr(new ExprList(
    new Expr[0]
  ));
  // attr[28] is a two-element list of ExprTuple pairs built from shared Cache entries. The first
  // pair puts its c7 entry before its c1 entry, and the second pair reverses that order.
  attr[28].setExpr(new ExprList(
    new Expr[] 
    {
      new ExprTuple(
        new Expr[] 
        {
          Cache.c7.s3194,
          Cache.c1.s26
        }
      ),
      new ExprTuple(
        new Expr[] 
        {
          Cache.c1.s87,
          Cache.c7.s3230
        }
      )
    }
  ));
  // attr[159] is the string result of the external function GetGroupToForm, called with three
  // arguments, the middle one being the live value of attr[9]. Cache.c1.ta144 is passed as a
  // separate constructor argument after the argument array.
  attr[159].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString,
    new Expr[] 
    {
      
      Cache.c7.i3236,
      new VariableAttr(
        attr[9]
      ),
      Cache.c1.s143
    },
    Cache.c1.ta144
  ));
  // Triggers when attr[159] has content and NotValidShemeGroup returns true for it. The second
  // ExprIf has the constant condition ValueInt(1), and its then-list assigns attr[159] the result
  // of SetGroup applied to its current value. The first ExprIf holds a Msg call with three
  // valueString0 arguments and an assignment of 0 to attr[160] behind the constant ValueInt(0),
  // with Cache.c1.ea12 as its other list.
  attr[159].setRestriction(
    new Restriction(new ExprAndBool(new ExprAnythingIn(
      new VariableAttr(
        attr[159]
      )
    ), 
	new ExprExtFun("NotValidShemeGroup", Type.typeBool,
    new Expr[]
    {
      new VariableAttr(
        attr[159]
      )
    }, 
    Cache.c1.ta145))
    ,
    new Expr[] 
    {
      new ExprIf(new ValueInt(0),
        new ActionList(
          new Expr[] 
          {
            new ExprExtFun("Msg", Type.typeBool, 
            new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
            new ActionAssign(
		  attr[160], 
		  ValueInt.New(0), 
		  false
	    )
          }
	),
        new ActionList(
          Cache.c1.ea12
        )
      ),
      new ExprIf(
        new ValueInt(1),
        new ActionList(
          new Expr[] 
          {
            new ActionAssign(
              attr[159], 
              new ExprExtFun("SetGroup", Type.typeString,
            new Expr[]{new VariableAttr(
              attr[159]
            )}, Cache.c1.ta145)
	      , 
              false
            )
	  }
		),
		new ActionList(
          
            new Expr[] 
            {
	      new ExprIf(
	        new ValueInt(0),
	        new ActionList(
	          new Expr[] 
		  {
		    new ActionAssign(
		      attr[159], 
		      ValueInt.New(0), 
		      true
		    )
		  }
	        ),
	        new ActionList(
                  Cache.c1.ea12
	        )
	      )
            }
	)
      )
    }
  ));
  // Besides one selection-based reference, attr[371] and attr[160] are listed. attr[371] compares
  // attr[159] in each step of its chain, and attr[160] tests attr[159] in its restriction.
  attr[159].setObserver(
    new AttrRefWithSelection(130, 2509, 2, 7),
    attr[371],
    attr[160]
  );
  
  attr[160].setExpr(1);
  // attr[160] starts at 1, and this restriction sets it to 0 when attr[159] is empty or
  // NotValidShemeGroup returns false. By De Morgan's law that is exactly the negation of
  // attr[159]'s own trigger. Example: attr[159] empty → the first ExprNot is true → the Or holds →
  // attr[160] becomes 0.
  attr[160].setRestriction(
    new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(
      new VariableAttr(
        attr[159]
      )
    )),
    new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool,
    new Expr[]
    {
      new VariableAttr(
        attr[159]
      )
    }, Cache.c1.ta145))),
    new Expr[] 
    {
      new ActionAssign(
		  attr[160], 
		  ValueInt.New(0), 
		  true
	    )
    }
  ));
  // Shows element 1 of attr[66] while attr[257] is false and is empty while it is true. The four
  // decimals match every other attribute here that selects from attr[66]: attr[255], attr[323],
  // attr[339], attr[351] and attr[361].
  attr[162].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[162].Decimals = 4;
  // When attr[162] has content, node[161] is sent Set with valueInt10. Every Set restriction in
  // this method pairs an attribute with the node one index below it, for example attr[229] with
  // node[228] and attr[457] with node[456].
  attr[162].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[162]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[161],
          "Set",
          new Expr[] {ValueInt.valueInt10}
        )
      }
    )
  );
  attr[164].setExpr(ValueNothing.valueNothing);
  // attr[166], attr[169], attr[172], attr[175] and attr[177] share one pattern: an empty start,
  // zero decimals and a single observer. The observers run from attr[552] to attr[560] in steps of
  // two.
  attr[166].setExpr(ValueNothing.valueNothing);
  attr[166].Decimals = 0;
  attr[166].setObserver(
    attr[552]
  );
  // True only when both attr[90] and attr[92] are false. Example: 90 false and 92 true makes the
  // Or true, so the result is false. attr[170] and attr[173] apply the same rule to 95/97 and
  // 100/102.
  attr[167].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(
    attr[90]
  ),new VariableAttr(
    attr[92]
  ))));
  attr[169].setExpr(ValueNothing.valueNothing);
  attr[169].Decimals = 0;
  attr[169].setObserver(
    attr[554]
  );
  attr[170].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(
    attr[95]
  ),new VariableAttr(
    attr[97]
  ))));
  attr[172].setExpr(ValueNothing.valueNothing);
  attr[172].Decimals = 0;
  attr[172].setObserver(
    attr[556]
  );
  attr[173].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(
    attr[100]
  ),new VariableAttr(
    attr[102]
  ))));
  attr[175].setExpr(ValueNothing.valueNothing);
  attr[175].Decimals = 0;
  attr[175].setObserver(
    attr[558]
  );
  attr[177].setExpr(ValueNothing.valueNothing);
  attr[177].Decimals = 0;
  attr[177].setObserver(
    attr[560]
  );
  // Yields Cache.c7.s3220 when attr[100] holds, otherwise s3221 when attr[102] holds, otherwise
  // empty. Because attr[100] is tested first, it wins when both are set. attr[187] and attr[191]
  // apply the same choice to 90/92 and 95/97.
  attr[179].setExpr(new ExprIf(new VariableAttr(
    attr[100]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[102]
  ),
    Cache.c7.s3221,
    ValueNothing.valueNothing
  )
  ));
  attr[181].setExpr(ValueNothing.valueNothing);
  attr[183].setExpr(ValueNothing.valueNothing);
  // Element 1 of attr[72] unless attr[257] holds. attr[261], attr[331], attr[341], attr[353] and
  // attr[363] take elements 2 to 6 the same way, all with zero decimals.
  attr[185].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[185].Decimals = 0;
  attr[187].setExpr(new ExprIf(new VariableAttr(
    attr[90]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[92]
  ),
    Cache.c7.s3221,
    ValueNothing.valueNothing
  )
  ));
  // A two-way choice between Cache.c1.s171 and s172 on attr[95]. attr[193], attr[195] and
  // attr[239] to attr[245] repeat the pattern on attr[100], attr[102], attr[105], attr[112],
  // attr[114] and attr[107].
  attr[189].setExpr(new ExprIf(new VariableAttr(
    attr[95]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  attr[191].setExpr(new ExprIf(new VariableAttr(
    attr[95]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[97]
  ),
    Cache.c7.s3221,
    ValueNothing.valueNothing
  )
  ));
  attr[193].setExpr(new ExprIf(new VariableAttr(
    attr[100]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  attr[195].setExpr(new ExprIf(new VariableAttr(
    attr[102]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  // attr[197] to attr[203] take elements 1 to 4 of attr[132] while attr[259] is false. attr[259]
  // needs more than two elements in attr[132], so with exactly two elements all four selects are
  // active.
  attr[197].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[132]
  )),
    ValueNothing.valueNothing
  ));
  attr[197].Decimals = 0;
  attr[199].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[132]
  )),
    ValueNothing.valueNothing
  ));
  attr[199].Decimals = 0;
  attr[201].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[132]
  )),
    ValueNothing.valueNothing
  ));
  attr[201].Decimals = 0;
  attr[203].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[132]
  )),
    ValueNothing.valueNothing
  ));
  attr[203].Decimals = 0;
  // Starts empty and serves as the first factor of attr[211]'s product.
  attr[205].setExpr(
    ValueNothing.valueNothing
  );
  attr[205].Decimals = 0;
  attr[205].setObserver(
    attr[211]
  );
  // Element 2 of attr[48] unless attr[257] holds. attr[271], attr[333], attr[343] and attr[355]
  // take elements 3 to 6 the same way, and attr[436] takes element 1 with a cached fallback.
  attr[207].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[48]
  )),
    ValueNothing.valueNothing
  ));
  // Mirrors the total in attr[365] and is the second factor of attr[211].
  attr[209].setExpr(new VariableAttr(
    attr[365]
  ));
  attr[209].Decimals = 0;
  attr[209].setObserver(
    attr[211]
  );
  // attr[211] = attr[205] × attr[209] / attr[213], computed only when attr[213] is not empty and
  // otherwise empty. The product is formed first, so 205 = 10, 209 = 300 and 213 = 1000 give 3000
  // / 1000 = 3. attr[399] is listed as observer because it adds this result in.
  attr[211].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(
    attr[213]
  )),new ExprDivDouble(new ExprMulDouble(new VariableAttr(
    attr[205]
  ),new VariableAttr(
    attr[209]
  )),new VariableAttr(
    attr[213]
  )),
    ValueNothing.valueNothing
  ));
  attr[211].Decimals = 0;
  attr[211].setObserver(
    attr[399]
  );
  // Totals the indexed reference (13, 1644, 1). attr[377] sums the same reference in its fallback
  // branch and in the first term of its other branch.
  attr[213].setExpr(new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 1644, 1)
    )
  ));
  attr[213].Decimals = 0;
  attr[213].setObserver(
    attr[211]
  );
  attr[215].setExpr(
    ValueNothing.valueNothing
  );
  attr[217].setExpr(
    ValueNothing.valueNothing
  );
  // attr[219] to attr[237], except attr[229], split elements 1 to 3 of attr[147], attr[149] and
  // attr[151] into separate fields while attr[263] is false. Example: attr[225] is element 2 of
  // attr[147].
  attr[219].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[147]
  )),
    ValueNothing.valueNothing
  ));
  attr[219].Decimals = 0;
  attr[221].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[149]
  )),
    ValueNothing.valueNothing
  ));
  attr[221].Decimals = 0;
  attr[223].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[151]
  )),
    ValueNothing.valueNothing
  ));
  attr[223].Decimals = 0;
  attr[225].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[147]
  )),
    ValueNothing.valueNothing
  ));
  attr[225].Decimals = 0;
  attr[227].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[149]
  )),
    ValueNothing.valueNothing
  ));
  attr[227].Decimals = 0;
  // attr[229] is gated by attr[257], not attr[263], and takes element 2 of attr[60]. attr[283],
  // attr[335], attr[345], attr[357] and attr[457] take elements 3, 4, 5, 6 and 1, and each also
  // carries a Set restriction.
  attr[229].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[229].Decimals = 0;
  attr[229].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[229]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[228],
          "Set",
          new Expr[] {Cache.c2.i582}
        )
      }
    )
  );
  attr[231].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[151]
  )),
    ValueNothing.valueNothing
  ));
  attr[231].Decimals = 0;
  attr[233].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[147]
  )),
    ValueNothing.valueNothing
  ));
  attr[233].Decimals = 0;
  attr[235].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[149]
  )),
    ValueNothing.valueNothing
  ));
  attr[235].Decimals = 0;
  attr[237].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[151]
  )),
    ValueNothing.valueNothing
  ));
  attr[237].Decimals = 0;
  // Two-way choices between s171 and s172 on the flags attr[105], attr[112], attr[114] and
  // attr[107], one per attribute.
  attr[239].setExpr(new ExprIf(new VariableAttr(
    attr[105]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  attr[241].setExpr(new ExprIf(new VariableAttr(
    attr[112]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  attr[243].setExpr(new ExprIf(new VariableAttr(
    attr[114]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  attr[245].setExpr(new ExprIf(new VariableAttr(
    attr[107]
  ),
    Cache.c1.s171,
    Cache.c1.s172
  ));
  // A three-way choice tested in order: s3220 for attr[105], s3221 for attr[107], s3222 for
  // attr[109], otherwise empty. attr[251] and attr[313] apply it to 112/114/116 and 119/121/123.
  attr[247].setExpr(new ExprIf(new VariableAttr(
    attr[105]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[107]
  ),
    Cache.c7.s3221,new ExprIf(new VariableAttr(
    attr[109]
  ),
    Cache.c7.s3222,
    ValueNothing.valueNothing
  )
  )
  ));
  attr[249].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[251].setExpr(new ExprIf(new VariableAttr(
    attr[112]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[114]
  ),
    Cache.c7.s3221,new ExprIf(new VariableAttr(
    attr[116]
  ),
    Cache.c7.s3222,
    ValueNothing.valueNothing
  )
  )
  ));
  // attr[253] and attr[265] start at 1, while attr[267] starts empty.
  attr[253].setExpr(
    1
  );
  attr[255].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[255].Decimals = 4;
  // When attr[255] has content, node[254] is sent Set with Cache.c2.i539. The same shape is used
  // for attr[323], attr[339], attr[351] and attr[361], each with its own cached value.
  attr[255].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[255]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[254],
          "Set",
          new Expr[] {Cache.c2.i539}
        )
      }
    )
  );
  // True only when attr[62] has more than three elements and at least one element 4 passes its
  // test. Element 4 of attr[62], attr[48], attr[64] or attr[68] must differ from valueString0,
  // element 4 of attr[60], attr[66] or attr[72] must differ from valueInt0, and element 4 of
  // attr[50] or attr[54] is used directly as a boolean. Example: attr[62] with three elements
  // fails the length test, so attr[257] is false and all fields gated on it show their elements.
  attr[257].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[62]
  )),
    ValueString.valueString0
  ),new ExprOrBool(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[50]
  )),new ExprOrBool(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[54]
  )),new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[48]
  )),
    ValueString.valueString0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[60]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[64]
  )),
    ValueString.valueString0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[66]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[68]
  )),
    ValueString.valueString0
  ),new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[72]
  )),
    ValueInt.valueInt0
  ))))))))),new ExprGtInt(new ExprLength(new VariableAttr(
    attr[62]
  )),new ValueInt(3)))
  );
  // Every attribute in this method whose formula tests attr[257] appears in this list, together
  // with attr[488]. Keeping a new attr[257]-gated field in step with the others means adding it
  // here too.
  attr[257].setObserver(
    attr[488],
    attr[471],
    attr[461],
    attr[459],
    attr[457],
    attr[455],
    attr[453],
    attr[451],
    attr[449],
    attr[436],
    attr[363],
    attr[361],
    attr[359],
    attr[357],
    attr[355],
    attr[353],
    attr[351],
    attr[347],
    attr[345],
    attr[343],
    attr[341],
    attr[339],
    attr[337],
    attr[335],
    attr[333],
    attr[331],
    attr[323],
    attr[307],
    attr[305],
    attr[303],
    attr[301],
    attr[299],
    attr[297],
    attr[295],
    attr[293],
    attr[291],
    attr[289],
    attr[287],
    attr[285],
    attr[283],
    attr[281],
    attr[271],
    attr[261],
    attr[255],
    attr[249],
    attr[229],
    attr[207],
    attr[185],
    attr[162]
  );
  // True only when attr[132] has more than two elements and element 3 of attr[130] or attr[134]
  // differs from valueString0, or element 3 of attr[132] or attr[136] differs from valueInt0.
  // Example: four elements in attr[132] and a nonzero element 3 of attr[136] make it true, which
  // empties the fields gated on it.
  attr[259].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[130]
  )),
    ValueString.valueString0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[132]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[134]
  )),
    ValueString.valueString0
  ),new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[136]
  )),
    ValueInt.valueInt0
  )))),new ExprGtInt(new ExprLength(new VariableAttr(
    attr[132]
  )),new ValueInt(2)))
  );
  // Lists the attr[259]-gated fields, attr[197]–attr[203], attr[379]–attr[397] except attr[393],
  // and attr[465]–attr[469], plus attr[499].
  attr[259].setObserver(
    attr[499],
    attr[469],
    attr[467],
    attr[465],
    attr[397],
    attr[395],
    attr[391],
    attr[389],
    attr[387],
    attr[385],
    attr[383],
    attr[381],
    attr[379],
    attr[203],
    attr[201],
    attr[199],
    attr[197]
  );
  attr[261].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[261].Decimals = 0;
  // Same shape as attr[259] over element 3. attr[145] and attr[153] are compared with
  // valueString0, attr[147], attr[149], attr[151] and attr[155] with valueInt0, and the length of
  // attr[145] must exceed two.
  attr[263].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[145]
  )),
    ValueString.valueString0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[147]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[149]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[151]
  )),
    ValueInt.valueInt0
  ),new ExprOrBool(new ExprNeqString(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[153]
  )),
    ValueString.valueString0
  ),new ExprNeqDouble(new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[155]
  )),
    ValueInt.valueInt0
  )))))),new ExprGtInt(new ExprLength(new VariableAttr(
    attr[145]
  )),new ValueInt(2)))
  );
  // Lists the attr[263]-gated fields (attr[219]–attr[237] except attr[229], attr[419]–attr[429],
  // attr[473], attr[475]) plus attr[510] and attr[477].
  attr[263].setObserver(
    attr[510],
    attr[477],
    attr[475],
    attr[473],
    attr[429],
    attr[427],
    attr[425],
    attr[423],
    attr[421],
    attr[419],
    attr[237],
    attr[235],
    attr[233],
    attr[231],
    attr[227],
    attr[225],
    attr[223],
    attr[221],
    attr[219]
  );
  attr[265].setExpr(
    1
  );
  attr[267].setExpr(
    ValueNothing.valueNothing
  );
  // When attr[109] holds, attr[678] is scaled by attr[365] / attr[568], with the division done
  // first. Example: 678 = 1200, 365 = 500, 568 = 1000 → 1200 × 0.5 = 600. Otherwise the result is
  // empty.
  attr[269].setExpr(new ExprIf(new VariableAttr(
    attr[109]
  ),new ExprMulDouble(new VariableAttr(
    attr[678]
  ),new ExprDivDouble(new VariableAttr(
    attr[365]
  ),new VariableAttr(
    attr[568]
  ))),
    ValueNothing.valueNothing
  ));
  attr[269].Decimals = 0;
  attr[269].setObserver(
    attr[558]
  );
  attr[271].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[48]
  )),
    ValueNothing.valueNothing
  ));
  // Same scaling for attr[116] with attr[688]. It lists attr[560], as attr[269] lists attr[558].
  attr[273].setExpr(new ExprIf(new VariableAttr(
    attr[116]
  ),new ExprMulDouble(new VariableAttr(
    attr[688]
  ),new ExprDivDouble(new VariableAttr(
    attr[365]
  ),new VariableAttr(
    attr[568]
  ))),
    ValueNothing.valueNothing
  ));
  attr[273].Decimals = 0;
  attr[273].setObserver(
    attr[560]
  );
  // attr[275] and attr[277] start at 0. Their restrictions use the attribute's own value as the
  // condition, so a Set goes to node[274] or node[276] only when that value counts as true.
  attr[275].setExpr(
    0
  );
  attr[275].setRestriction(
    new Restriction(
      new VariableAttr(
        attr[275]
      ),
      new Expr[] 
      {
        new ActionSend(
          node[274],
          "Set",
          new Expr[] {Cache.c1.i356}
        )
      }
    )
  );
  attr[277].setExpr(
    0
  );
  attr[277].setRestriction(
    new Restriction(
      new VariableAttr(
        attr[277]
      ),
      new Expr[] 
      {
        new ActionSend(
          node[276],
          "Set",
          new Expr[] {Cache.c2.i742}
        )
      }
    )
  );
  // Starts empty with zero decimals and lists attr[658], as attr[309] does.
  attr[279].setExpr(
    ValueNothing.valueNothing
  );
  attr[279].Decimals = 0;
  attr[279].setObserver(
    attr[658]
  );
  // attr[281] to attr[307], except attr[283] and attr[305], take elements 1 to 6 of attr[50] and
  // attr[54] in alternation while attr[257] is false. Example: attr[295] is element 4 of attr[50].
  attr[281].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[283].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[283].Decimals = 0;
  attr[283].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[283]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[282],
          "Set",
          new Expr[] {Cache.c1.i249}
        )
      }
    )
  );
  attr[285].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  attr[287].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[289].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  attr[291].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[293].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  attr[295].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[297].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  attr[299].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[301].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  attr[303].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[50]
  )),
    ValueNothing.valueNothing
  ));
  attr[305].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[307].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[54]
  )),
    ValueNothing.valueNothing
  ));
  // Scales attr[660] by attr[365] / attr[568] when attr[123] holds, the same way as attr[269].
  attr[309].setExpr(new ExprIf(new VariableAttr(
    attr[123]
  ),new ExprMulDouble(new VariableAttr(
    attr[660]
  ),new ExprDivDouble(new VariableAttr(
    attr[365]
  ),new VariableAttr(
    attr[568]
  ))),
    ValueNothing.valueNothing
  ));
  attr[309].Decimals = 0;
  attr[309].setObserver(
    attr[658]
  );
  // Sums attr[78] for attr[566] and attr[598]. attr[329] below sums attr[80] for attr[684], and
  // attr[317] sums attr[76] for attr[319].
  attr[311].setExpr(new ExprSum(
    new VariableAttr(
      attr[78]
    )
  ));
  attr[311].Decimals = 0;
  attr[311].setObserver(
    attr[566],
    attr[598]
  );
  attr[313].setExpr(new ExprIf(new VariableAttr(
    attr[119]
  ),
    Cache.c7.s3220,new ExprIf(new VariableAttr(
    attr[121]
  ),
    Cache.c7.s3221,new ExprIf(new VariableAttr(
    attr[123]
  ),
    Cache.c7.s3222,
    ValueNothing.valueNothing
  )
  )
  ));
  // When the flag read from form reference (0, 11, 7, 1) holds, attr[393] is passed through
  // GDPRAnonymous_4, otherwise through SSNToString_133. Both receive the same single argument.
  attr[315].setExpr(new ExprIf(new VariableAttr(
    new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)
  ),new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] 
  {
    new VariableAttr(
      attr[393]
    )
  }
  ),new ExprFun(FunUserDef.SSNToString_133, new Expr[] 
  {
    new VariableAttr(
      attr[393]
    )
  }
  )
  ));
  attr[317].setExpr(new ExprSum(
    new VariableAttr(
      attr[76]
    )
  ));
  attr[317].Decimals = 0;
  attr[317].setObserver(
    attr[319]
  );
  // attr[319] = attr[367] − attr[317]. Example: total 1000 and sum of attr[76] 300 → 700. It feeds
  // attr[666] and attr[680].
  attr[319].setExpr(new ExprSubDouble(new VariableAttr(
    attr[367]
  ),new VariableAttr(
    attr[317]
  )));
  attr[319].Decimals = 0;
  attr[319].setObserver(
    attr[666],
    attr[680]
  );
  // Starts empty. attr[444] compares it with zero, and attr[373] subtracts it from the total.
  attr[321].setExpr(
    ValueNothing.valueNothing
  );
  attr[321].Decimals = 0;
  attr[321].setObserver(
    attr[444],
    attr[373]
  );
  attr[323].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[323].Decimals = 4;
  attr[323].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[323]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[322],
          "Set",
          new Expr[] {Cache.c1.i55}
        )
      }
    )
  );
  // Picks s3237 when attr[31] holds, s3238 when attr[33] holds, otherwise empty. attr[327] does
  // the same with s171/s172 on 36/38, and each has one selection-based observer.
  attr[325].setExpr(new ExprIf(new VariableAttr(
    attr[31]
  ),
    Cache.c7.s3237,new ExprIf(new VariableAttr(
    attr[33]
  ),
    Cache.c7.s3238,
    ValueNothing.valueNothing
  )
  ));
  attr[325].setObserver(new AttrRefWithSelection(130, 3757, 2, 7));
  attr[327].setExpr(new ExprIf(new VariableAttr(
    attr[36]
  ),
    Cache.c1.s171,new ExprIf(new VariableAttr(
    attr[38]
  ),
    Cache.c1.s172,
    ValueNothing.valueNothing
  )
  ));
  attr[327].setObserver(new AttrRefWithSelection(130, 3817, 2, 7));
  attr[329].setExpr(new ExprSum(
    new VariableAttr(
      attr[80]
    )
  ));
  attr[329].Decimals = 0;
  attr[329].setObserver(
    attr[684]
  );
  attr[331].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[331].Decimals = 0;
  attr[333].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[48]
  )),
    ValueNothing.valueNothing
  ));
  attr[335].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[335].Decimals = 0;
  attr[335].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[335]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[334],
          "Set",
          new Expr[] {Cache.c1.i253}
        )
      }
    )
  );
  attr[337].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[339].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[339].Decimals = 4;
  attr[339].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[339]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[338],
          "Set",
          new Expr[] {Cache.c1.i167}
        )
      }
    )
  );
  attr[341].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[341].Decimals = 0;
  attr[343].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[48]
  )),
    ValueNothing.valueNothing
  ));
  attr[345].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[345].Decimals = 0;
  attr[345].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[345]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[344],
          "Set",
          new Expr[] {Cache.c1.i256}
        )
      }
    )
  );
  attr[347].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[349].setExpr(
    ValueNothing.valueNothing
  );
  attr[349].setObserver(
    attr[17]
  );
  attr[351].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[351].Decimals = 4;
  attr[351].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[351]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[350],
          "Set",
          new Expr[] {Cache.c1.i74}
        )
      }
    )
  );
  attr[353].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[353].Decimals = 0;
  attr[355].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[48]
  )),
    ValueNothing.valueNothing
  ));
  attr[357].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[357].Decimals = 0;
  attr[357].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[357]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[356],
          "Set",
          new Expr[] {Cache.c1.i259}
        )
      }
    )
  );
  attr[359].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[361].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[66]
  )),
    ValueNothing.valueNothing
  ));
  attr[361].Decimals = 4;
  attr[361].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[361]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[360],
          "Set",
          new Expr[] {Cache.c1.i260}
        )
      }
    )
  );
  attr[363].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[72]
  )),
    ValueNothing.valueNothing
  ));
  attr[363].Decimals = 0;
  // The total of attr[72]. Every attribute in its observer list whose formula is shown here reads
  // it: attr[209], attr[269], attr[273], attr[309], attr[367] and attr[373]. attr[548], attr[550]
  // and one selection reference are also listed.
  attr[365].setExpr(new ExprSum(
    new VariableAttr(
      attr[72]
    )
  ));
  attr[365].Decimals = 0;
  attr[365].setObserver(
    attr[550],
    attr[548],
    attr[309],
    attr[273],
    attr[269],
    attr[209],
    attr[373],
    attr[367],
    new AttrRefWithSelection(57, 925, 2, 1)
  );
  // A copy of attr[365] that is subtracted from in attr[319] and attr[403].
  attr[367].setExpr(new VariableAttr(
    attr[365]
  ));
  attr[367].Decimals = 0;
  attr[367].setObserver(
    new AttrRefWithSelection(144, 388, 2, 7),
    new AttrRefWithSelection(143, 388, 2, 7),
    attr[319],
    attr[403]
  );
  // The negated sum of reference (13, 6963, 1). Example: a sum of 250 gives −250, which becomes
  // the first factor of attr[375].
  attr[369].setExpr(new ExprUminusDouble(new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 6963, 1)
    )
  ))
  );
  attr[369].Decimals = 0;
  attr[369].setObserver(
    attr[375]
  );
  // A chain of eight tests. Each test compares attr[159] with a value of form 135 and also
  // requires reference (135, 8, 1) to be non-empty. The first match returns its paired value. If
  // none matches and (135, 8, 1) is non-empty, two form-135 values are joined with Cache.c1.s31
  // between them; otherwise the result is empty.
  attr[371].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(
    attr[159]
  ),new VariableAttr(
    new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1)
  )),new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  )))),new VariableAttr(
    new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)
  ),
    new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(
    new AttrRefWithIndex(135, 8, 1)
  ))),new ExprAddString(new ExprAddString(new VariableAttr(
    new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)
  ),
    Cache.c1.s31
  ),new VariableAttr(
    new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1)
  )),
    ValueNothing.valueNothing
  )))))))))
  );
  // attr[373] = attr[365] − attr[321]. Example: 1000 − 200 = 800.
  attr[373].setExpr(new ExprSubDouble(new VariableAttr(
    attr[365]
  ),new VariableAttr(
    attr[321]
  )));
  attr[373].Decimals = 0;
  attr[373].setObserver(
    attr[375]
  );
  // attr[375] = attr[369] × attr[373] / attr[377] when attr[377] is not empty. Example: −250 × 800
  // / 1000 = −200. The result feeds attr[399].
  attr[375].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(
    attr[377]
  )),new ExprDivDouble(new ExprMulDouble(new VariableAttr(
    attr[369]
  ),new VariableAttr(
    attr[373]
  )),new VariableAttr(
    attr[377]
  )),
    ValueNothing.valueNothing
  ));
  attr[375].Decimals = 0;
  attr[375].setObserver(
    attr[399]
  );
  // When attr[411] holds, four indexed sums are added. Otherwise only the sum of (13, 1644, 1) is
  // used, the same value attr[213] computes. attr[411] starts at 0.
  attr[377].setExpr(new ExprIf(new VariableAttr(
    attr[411]
  ),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 1644, 1)
    )
  ),new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 2018, 1)
    )
  )),new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 2236, 1)
    )
  )),new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 2256, 1)
    )
  )),new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 1644, 1)
    )
  )));
  attr[377].Decimals = 0;
  attr[377].setObserver(
    attr[375]
  );
  // attr[379] to attr[397], except attr[393], take elements 2 to 4 of attr[130], attr[134] and
  // attr[136] while attr[259] is false. The attr[136] ones use zero decimals.
  attr[379].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[130]
  )),
    ValueNothing.valueNothing
  ));
  attr[381].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[134]
  )),
    ValueNothing.valueNothing
  ));
  attr[383].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[136]
  )),
    ValueNothing.valueNothing
  ));
  attr[383].Decimals = 0;
  attr[385].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[130]
  )),
    ValueNothing.valueNothing
  ));
  attr[387].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[134]
  )),
    ValueNothing.valueNothing
  ));
  attr[389].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[136]
  )),
    ValueNothing.valueNothing
  ));
  attr[389].Decimals = 0;
  attr[391].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[130]
  )),
    ValueNothing.valueNothing
  ));
  // Read from form reference (135, 140, 7, 1). It feeds attr[315] and one selection reference.
  attr[393].setExpr(new VariableAttr(
    new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)
  ));
  // When attr[393] is locked and PnrOk rejects it, a Msg with Cache.c1.s28 and s29 is shown under
  // the constant ValueInt(1). The value itself is not changed.
  attr[393].setRestriction(
    new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(
    attr[393]
  )),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
    new Expr[]
      {
          new VariableAttr(
            attr[393]
          )
      }, Cache.c1.ta27))),
    new Expr[] 
    {
      new ExprIf(new ValueInt(1),
        new ActionList(
          new Expr[] 
          {
            new ExprExtFun("Msg", Type.typeBool,
            new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)
          }
	),
        new ActionList(
          Cache.c1.ea12
        )
      )
    }
  ));
  attr[393].setObserver(
    new AttrRefWithSelection(130, 2521, 2, 7),
    attr[315]
  );
  attr[395].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[134]
  )),
    ValueNothing.valueNothing
  ));
  attr[397].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[136]
  )),
    ValueNothing.valueNothing
  ));
  attr[397].Decimals = 0;
  // attr[399] = attr[375] + attr[211] + the sum of attr[136]. Example: −200 + 50 + 100 = −50.
  // attr[401] copies it for attr[403].
  attr[399].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(
    attr[375]
  ),new VariableAttr(
    attr[211]
  )),new ExprSum(
    new VariableAttr(
      attr[136]
    )
  )));
  attr[399].Decimals = 0;
  attr[399].setObserver(
    attr[401]
  );
  attr[401].setExpr(new VariableAttr(
    attr[399]
  ));
  attr[401].Decimals = 0;
  attr[401].setObserver(
    attr[403]
  );
  // attr[403] = attr[367] − attr[401]. Example: 1000 − (−50) = 1050. It feeds attr[442], attr[155]
  // and attr[149].
  attr[403].setExpr(new ExprSubDouble(new VariableAttr(
    attr[367]
  ),new VariableAttr(
    attr[401]
  )));
  attr[403].Decimals = 0;
  attr[403].setObserver(
    attr[442],
    attr[155],
    attr[149]
  );
  // attr[405] sums (13, 542, 1), attr[407] starts empty, and attr[409] adds the two for attr[151].
  attr[405].setExpr(new ExprSum(
    new VariableAttr(
      new AttrRefWithIndex(13, 542, 1)
    )
  ));
  attr[405].Decimals = 0;
  attr[405].setObserver(
    attr[409]
  );
  attr[407].setExpr(
    ValueNothing.valueNothing
  );
  attr[407].Decimals = 0;
  attr[407].setObserver(
    attr[409]
  );
  attr[409].setExpr(new ExprAddDouble(new VariableAttr(
    attr[405]
  ),new VariableAttr(
    attr[407]
  )));
  attr[409].Decimals = 0;
  attr[409].setObserver(
    attr[151]
  );
  // Starts at 0, which selects attr[377]'s single-sum branch. attr[377] is listed so it recomputes
  // when this changes.
  attr[411].setExpr(
    0
  );
  attr[411].setObserver(
    attr[377]
  );
  attr[413].setExpr(
    ValueNothing.valueNothing
  );
  // When attr[413] has content but DateOk rejects it, a Msg with s28, s35 and s36 is shown and the
  // field is cleared to ValueNothing. attr[417] below repeats the same check.
  attr[413].setRestriction(
    new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
    new Expr[]
      {
          new VariableAttr(
            attr[413]
          )
      }, Cache.c1.ta34)),new ExprAnythingIn(
      new VariableAttr(
        attr[413]
      )
    )),
    new Expr[] 
    {
      new ExprExtFun("Msg", Type.typeBool,
      new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
      new ActionAssign(
        attr[413], 
        ValueNothing.valueNothing, 
        false
      )
    }
  ));
  attr[415].setExpr(
    ValueNothing.valueNothing
  );
  attr[417].setExpr(
    ValueNothing.valueNothing
  );
  attr[417].setRestriction(
    new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
    new Expr[]
      {
          new VariableAttr(
            attr[417]
          )
      }, Cache.c1.ta34)),new ExprAnythingIn(
      new VariableAttr(
        attr[417]
      )
    )),
    new Expr[] 
    {
      new ExprExtFun("Msg", Type.typeBool,
      new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
      new ActionAssign(
        attr[417], 
        ValueNothing.valueNothing, 
        false
      )
    }
  ));
  // attr[419] to attr[429] take elements 2 and 3 of attr[145], attr[153] and attr[155] while
  // attr[263] is false.
  attr[419].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[145]
  )),
    ValueNothing.valueNothing
  ));
  attr[421].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[153]
  )),
    ValueNothing.valueNothing
  ));
  attr[423].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[155]
  )),
    ValueNothing.valueNothing
  ));
  attr[423].Decimals = 0;
  attr[425].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[145]
  )),
    ValueNothing.valueNothing
  ));
  attr[427].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[153]
  )),
    ValueNothing.valueNothing
  ));
  attr[429].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[155]
  )),
    ValueNothing.valueNothing
  ));
  attr[429].Decimals = 0;
  attr[431].setExpr(
    ValueNothing.valueNothing
  );
  // Both attr[432] and attr[434] read attr[431].
  attr[431].setObserver(
    attr[434],
    attr[432]
  );
  // The length of attr[431]'s string plus one. Example: "abc" → 4.
  attr[432].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(
    attr[431]
  )),
    ValueInt.valueInt1
  ));
  attr[434].setExpr(new VariableAttr(
    attr[431]
  ));
  attr[436].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[48]
  )),
    Cache.c1.s224
  ));
  // attr[438] sums attr[155], and attr[440] copies it for attr[442].
  attr[438].setExpr(new ExprSum(
    new VariableAttr(
      attr[155]
    )
  ));
  attr[438].Decimals = 0;
  attr[438].setObserver(
    attr[440]
  );
  attr[440].setExpr(new VariableAttr(
    attr[438]
  ));
  attr[440].Decimals = 0;
  attr[440].setObserver(
    attr[442]
  );
  // attr[442] = attr[403] − attr[440]. Example: 1050 − 150 = 900.
  attr[442].setExpr(new ExprSubDouble(new VariableAttr(
    attr[403]
  ),new VariableAttr(
    attr[440]
  )));
  attr[442].Decimals = 0;
  // True when attr[321] is greater than zero.
  attr[444].setExpr(new ExprGtDouble(new VariableAttr(
    attr[321]
  ),
    ValueInt.valueInt0
  ));
  // Initialised from form reference (0, 183, 7, 1).
  attr[446].setExpr(new VariableAttr(
    new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)
  ));
  // Two restrictions. The first clears an invalid non-empty date and shows a Msg. The second fires
  // for a valid date whose year differs from the year of Cache.c1.f91 plus one, and only while
  // attr[446] is locked. Example: with f91 in year Y, a date in year Y passes Y + 1 > Y, so a Msg
  // is shown and attr[447] is set to 0 under the constant ValueInt(1).
  attr[446].setRestriction(
    new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
    new Expr[]
      {
          new VariableAttr(
            attr[446]
          )
      }, Cache.c1.ta34)),new ExprAnythingIn(
      new VariableAttr(
        attr[446]
      )
    )),
    new Expr[] 
    {
      new ExprExtFun("Msg", Type.typeBool,
      new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30),
      new ActionAssign(
        attr[446], 
        ValueNothing.valueNothing, 
        false
      )
    }
	),
    new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool,
    new Expr[]
      {
          new VariableAttr(
            attr[446]
          )
      }, Cache.c1.ta34),new ExprAnythingIn(
      new VariableAttr(
        attr[446]
      )
    )),new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(
    Cache.c1.f91
  ),
    ValueInt.valueInt1
  ),new ExprYear(
    new VariableAttr(
      attr[446]
    )
  )),new ExprLtInt(new ExprAddInt(new ExprYear(
    Cache.c1.f91
  ),
    ValueInt.valueInt1
  ),new ExprYear(
    new VariableAttr(
      attr[446]
    )
  ))),
    new ExprEqqInt(new ExprIsLocked(
      new VariableAttr(
        attr[446]
      )
    ),ValueInt.New(1))))
    ,
    new Expr[] 
    {
      new ExprIf(new ValueInt(1),
        new ActionList(
          new Expr[] 
          {
            new ExprExtFun("Msg", Type.typeBool,
            new Expr[]{Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30),
            new ActionAssign(
		  attr[447], 
		  ValueInt.New(0), 
		  false
	    )
          }
	),
        new ActionList(
          Cache.c1.ea12
        )
      ),
      new ExprIf(
        new ValueInt(0),
        new ActionList(
          
            new Expr[] 
            {
              new ActionAssign(
                attr[446], 
                ValueNothing.valueNothing, 
                false
              )
            }
	),
        new ActionList(
          new Expr[] 
          {
            new ExprIf(
              new ValueInt(0),
              new ActionList(
                new Expr[] 
                {
                  new ActionAssign(
		    attr[446], 
		    ValueInt.New(0), 
		    true
	          )
                }
	      ),
              new ActionList(
                Cache.c1.ea12
              )
            )
          }
        )
      )
    }
  ));
  // attr[447] is listed because its restriction tests attr[446].
  attr[446].setObserver(
    attr[447]
  );
  attr[447].setExpr(
    1
  );
  // attr[447] starts at 1. It is reset to 0 when attr[446] is empty or the year-and-lock condition
  // of attr[446]'s second restriction does not hold.
  attr[447].setRestriction(
    new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(
      new VariableAttr(
        attr[446]
      )
    )),new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(
    Cache.c1.f91
  ),
    ValueInt.valueInt1
  ),new ExprYear(
    new VariableAttr(
      attr[446]
    )
  )),new ExprLtInt(new ExprAddInt(new ExprYear(
    Cache.c1.f91
  ),
    ValueInt.valueInt1
  ),new ExprYear(
    new VariableAttr(
      attr[446]
    )
  ))),
    new ExprEqqInt(new ExprIsLocked(
      new VariableAttr(
        attr[446]
      )
    ),ValueInt.New(1))))),
    new Expr[] 
    {
      new ActionAssign(
        attr[447], 
        ValueInt.New(0), 
        true
      )
    }
  ));
  // attr[449] to attr[461], except attr[457], take elements 1 to 6 of attr[68] while attr[257] is
  // false. attr[457] takes element 1 of attr[60] and sends Set with valueInt8 to node[456].
  attr[449].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  attr[451].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt2,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  attr[453].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt3,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  attr[455].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt4,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  attr[457].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[60]
  )),
    ValueNothing.valueNothing
  ));
  attr[457].Decimals = 0;
  attr[457].setRestriction(
    new Restriction(
      new ExprAnythingIn(
        new VariableAttr(
          attr[457]
        )
      ),
      new Expr[] 
      {
        new ActionSend(
          node[456],
          "Set",
          new Expr[] {ValueInt.valueInt8}
        )
      }
    )
  );
  attr[459].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt5,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  attr[461].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt6,new VariableAttr(
    attr[68]
  )),
    ValueNothing.valueNothing
  ));
  // Copied from form reference (0, 87, 7, 1).
  attr[463].setExpr(new VariableAttr(
    new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)
  ));
  // Unlike most gated fields, attr[465] and attr[473] fall back to Cache.c1.s224 instead of empty
  // when their gate holds, as attr[436] does.
  attr[465].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[130]
  )),
    Cache.c1.s224
  ));
  attr[467].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[134]
  )),
    ValueNothing.valueNothing
  ));
  attr[469].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[259]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[136]
  )),
    ValueNothing.valueNothing
  ));
  attr[469].Decimals = 0;
  attr[471].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[257]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[64]
  )),
    ValueNothing.valueNothing
  ));
  attr[473].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[145]
  )),
    Cache.c1.s224
  ));
  attr[475].setExpr(new ExprIf(new ExprNot(new VariableAttr(
    attr[263]
  )),new ExprSelect(
    ValueInt.valueInt1,new VariableAttr(
    attr[153]
  )),
    ValueNothing.valueNothing
  ));
  // Runs after every formula, restriction and observer above has been set.
  anothermethod0();
}

}
