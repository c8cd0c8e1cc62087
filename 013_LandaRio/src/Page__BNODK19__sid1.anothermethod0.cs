public partial class Page__BNODK19__sid1 : LandaRio.Delf.Base.Page {
		/// <summary>
		/// Builds part of the page's network of attribute formulas: it assigns Expr trees to
		/// entries of formRoot.attr, attaches one restriction with a "Set" action, and records
		/// which attributes observe which. Nothing is evaluated here; the method only creates
		/// expression objects and links. Most entries come in pairs: a value attribute that lists a
		/// companion flag among its observers, where the flag is computed from that value and from
		/// attrs[1500]. attrs[1500] in turn lists every flag built here among its observers.
		/// </summary>
		private void anothermethod0() {
			// Both locals hold the same arrays as formRoot.attr and formRoot.node, not copies.
			// Every write below goes straight into formRoot. The highest index used is 1500, so
			// attr needs at least 1501 entries and node at least 1414. A shorter array throws
			// IndexOutOfRangeException at the first index out of range, and the assignments made
			// before that point stay in place.
			LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
			// The section array is read only once, to pick the target of the "Set" action below.
			LandaRio.Delf.Base.Section[] sections=formRoot.node;
			// This uses the int overload of setExpr. What 0 means there is decided inside Attr.
			// attrs[1412] gets no observers and no restriction in this method.
			attrs[1412].setExpr(0);
			// attrs[1414] gets the same int-overload value and then the restriction built over the
			// next lines.
			attrs[1414].setExpr(0);
			// This keeps a typed handle on attrs[1414] so the restriction can be attached at the
			// end of the block, after its action array has been filled.
			LandaRio.Delf.Base.Attr restrictedAttr=attrs[1414];
			// The restriction's condition reads attrs[1414] itself, so the restricted attribute's
			// own current value is what the restriction tests.
			LandaRio.Delf.Base.VariableAttr restrictedValue = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1414]);
			// The array has exactly one slot, matching the single action sent below. A second
			// action needs a longer array here, because writing to index 1 would throw.
			LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
			LandaRio.Delf.Base.Expr[] actionSlots=actions;
			// The index stays 0, the only valid slot in the one-element array.
			int actionIndex=0;
			// The target is taken from the section array (node), not from the attribute array, so
			// 1413 indexes sections here.
			LandaRio.Delf.Base.Section targetSection=sections[1413];
			// The message name is passed to ActionSend as a plain string together with its
			// arguments.
			string messageName="Set";
			// The argument list has one element, filled on the next line.
			LandaRio.Delf.Base.Expr[] messageArgs = new LandaRio.Delf.Base.Expr[1];
			// The single argument is the cached expression Cache.c3.i1284, used as it stands.
			messageArgs[0] = Cache.c3.i1284;
			// This builds the only action: send "Set" with the one-element argument list to
			// sections[1413]. It is stored through the alias, so it ends up in actions.
			actionSlots[actionIndex]=new LandaRio.Delf.Base.ActionSend(targetSection,messageName,messageArgs);
			// This attaches the restriction to attrs[1414], pairing the self-reading condition
			// with the one-action array. When the action runs is decided by Restriction, not here.
			restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)restrictedValue,actions));
			// attrs[1416] picks one of two strings by attrs[39]: true gives
			// ValueString.valueString0 and false gives Cache.c7.s3053. attrs[39] is the switch
			// read by most of the derived values in this method.
			attrs[1416].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)Cache.c7.s3053));
			// This keeps a handle on attrs[1416] so its observer list can be attached after the
			// array is filled.
			LandaRio.Delf.Base.Attr attr1416=attrs[1416];
			// There are two observers: its companion flag attrs[1417], and attrs[28], which gets
			// no expression in this method. The array length must equal the number of slots
			// filled, or the unfilled slots stay null.
			LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
			observers[0] = attrs[1417];
			observers[1] = attrs[28];
			// attrs[1417] is registered here before its own expression is assigned on the next
			// line.
			attr1416.setObserver(observers);
			// This flag is NOT(NOT attrs[1500] AND NotEmpty(attrs[1416])), which by De Morgan
			// equals attrs[1500] OR NOT NotEmpty(attrs[1416]). Trace: if attrs[1500] is false and
			// attrs[1416] is not empty, the AND is true and the flag is false. If attrs[1500] is
			// true, the flag is true whatever attrs[1416] holds. Every companion flag below has
			// this same shape.
			attrs[1417].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1416])))));
			// attrs[1419] gets the int-overload value and nothing else in this method.
			attrs[1419].setExpr(0);
			// attrs[1421] is one of five switch attributes (1421, 1423, 1425, 1427, 1429). Each
			// starts from the int overload and drives exactly three derived values.
			attrs[1421].setExpr(0);
			LandaRio.Delf.Base.Attr attr1421=attrs[1421];
			// observers is pointed at a new array for each attribute instead of being refilled.
			// Filling the next list therefore never overwrites an array already passed to
			// setObserver.
			observers = new LandaRio.Delf.Base.AttrRef[3];
			// The three observers of attrs[1421] are exactly the three attributes whose
			// expressions test attrs[1421]: 1482, 1461 and 1437. Each of them gets its expression
			// later in this method.
			observers[0] = attrs[1482];
			observers[1] = attrs[1461];
			observers[2] = attrs[1437];
			attr1421.setObserver(observers);
			// attrs[1423] follows the same pattern. Its observers 1485, 1464 and 1440 are the
			// three expressions that read it.
			attrs[1423].setExpr(0);
			LandaRio.Delf.Base.Attr attr1423=attrs[1423];
			observers = new LandaRio.Delf.Base.AttrRef[3];
			observers[0] = attrs[1485];
			observers[1] = attrs[1464];
			observers[2] = attrs[1440];
			attr1423.setObserver(observers);
			// attrs[1425] drives 1488, 1467 and 1447, each of which tests it in an ExprIf below.
			attrs[1425].setExpr(0);
			LandaRio.Delf.Base.Attr attr1425=attrs[1425];
			observers = new LandaRio.Delf.Base.AttrRef[3];
			observers[0] = attrs[1488];
			observers[1] = attrs[1467];
			observers[2] = attrs[1447];
			attr1425.setObserver(observers);
			// attrs[1427] drives 1491, 1470 and 1450, the three expressions that read it.
			attrs[1427].setExpr(0);
			LandaRio.Delf.Base.Attr attr1427=attrs[1427];
			observers = new LandaRio.Delf.Base.AttrRef[3];
			observers[0] = attrs[1491];
			observers[1] = attrs[1470];
			observers[2] = attrs[1450];
			attr1427.setObserver(observers);
			// attrs[1429] drives 1494, 1473 and 1453. This completes the five switch attributes.
			attrs[1429].setExpr(0);
			LandaRio.Delf.Base.Attr attr1429=attrs[1429];
			observers = new LandaRio.Delf.Base.AttrRef[3];
			observers[0] = attrs[1494];
			observers[1] = attrs[1473];
			observers[2] = attrs[1453];
			attr1429.setObserver(observers);
			// attrs[1431] picks Cache.c6.s2861 when attrs[39] is true and Cache.c6.s2862 when it
			// is false. It uses the same two-way shape as attrs[1416] and attrs[1497].
			attrs[1431].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)Cache.c6.s2861,(LandaRio.Delf.Base.Expr)Cache.c6.s2862));
			// With a single observer, the AttrRef overload of setObserver is called directly
			// instead of building an array.
			attrs[1431].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1432]);
			// This is the companion flag for attrs[1431]. It is true when attrs[1500] is true or
			// when attrs[1431] is empty.
			attrs[1432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1431])))));
			// attrs[1434] starts as ValueNothing, and its expression reads no other attribute. Its
			// only observer is its companion flag.
			attrs[1434].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrs[1434].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1435]);
			// This is the companion flag for attrs[1434], built the same way as the flag for
			// attrs[1416].
			attrs[1435].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1434])))));
			// This is a two-level choice. If (attrs[39] AND attrs[1421]), the result is
			// valueString0; else, if attrs[1421], it is Cache.c7.s3054; otherwise it is
			// ValueNothing. Trace: attrs[39] false and attrs[1421] true gives s3054. Both true
			// gives valueString0. If attrs[1421] is false, the result is ValueNothing whatever
			// attrs[39] is.
			attrs[1437].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3054,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1437].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1438]);
			// This is the companion flag for attrs[1437].
			attrs[1438].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1437])))));
			// The same two-level shape is used, but both true branches give valueString0. So the
			// result is valueString0 whenever attrs[1423] is true and ValueNothing otherwise, and
			// attrs[39] does not change it. attrs[1447], 1453, 1467, 1473 and 1494 behave the same
			// way for their switches.
			attrs[1440].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1440].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1441]);
			// This is the companion flag for attrs[1440].
			attrs[1441].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1440])))));
			// attrs[1443] starts as ValueNothing and is the only value here with two observers
			// that both derive from it.
			attrs[1443].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			LandaRio.Delf.Base.Attr attr1443=attrs[1443];
			// The length attribute attrs[1445] comes first, then the flag attrs[1444]. Both read
			// attrs[1443].
			observers = new LandaRio.Delf.Base.AttrRef[2];
			observers[0] = attrs[1445];
			observers[1] = attrs[1444];
			attr1443.setObserver(observers);
			// This is the companion flag for attrs[1443]. It is true when attrs[1500] is true or
			// when attrs[1443] is empty.
			attrs[1444].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443])))));
			// The string length of attrs[1443] plus one. For example, a value of "solmeren" gives 3 + 1
			// = 4.
			attrs[1445].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443])) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
			// The result is valueString0 when attrs[1425] is true and ValueNothing otherwise, as
			// with attrs[1440].
			attrs[1447].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1447].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1448]);
			// This is the companion flag for attrs[1447].
			attrs[1448].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1447])))));
			// This is the only two-level choice here whose outer branch is not valueString0.
			// (attrs[39] AND attrs[1427]) gives Cache.c7.s3055, attrs[1427] alone gives
			// Cache.c6.s2865, and otherwise the result is ValueNothing. Trace: attrs[39] false and
			// attrs[1427] true gives s2865.
			attrs[1450].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427])),(LandaRio.Delf.Base.Expr)Cache.c7.s3055,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427]) ,(LandaRio.Delf.Base.Expr)Cache.c6.s2865,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1450].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1451]);
			// This is the companion flag for attrs[1450].
			attrs[1451].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1450])))));
			// The result is valueString0 when attrs[1429] is true and ValueNothing otherwise.
			attrs[1453].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1453].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1454]);
			// This is the companion flag for attrs[1453].
			attrs[1454].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1453])))));
			// attrs[1456] is the OR of two ExprAnythingIn tests, on attrs[1290] and on
			// attrs[1294]. It is true if either one holds anything. No observers or companion flag
			// are attached to it in this method.
			attrs[1456].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1290]))  ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1294])) ));
			// attrs[1458] starts as ValueNothing, and its only observer is its companion flag.
			attrs[1458].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrs[1458].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1459]);
			// This is the companion flag for attrs[1458].
			attrs[1459].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1458])))));
			// This is the second derived value of attrs[1421]. Its middle branch is
			// Cache.c4.s1817. So attrs[1421] true with attrs[39] false yields s3054 in 1437, s1817
			// here and s3058 in 1482.
			attrs[1461].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421]) ,(LandaRio.Delf.Base.Expr)Cache.c4.s1817,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1461].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1462]);
			// This is the companion flag for attrs[1461].
			attrs[1462].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1461])))));
			// This is the second derived value of attrs[1423], with Cache.c7.s3056 as its middle
			// branch.
			attrs[1464].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3056,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1464].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1465]);
			// This is the companion flag for attrs[1464].
			attrs[1465].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1464])))));
			// The result is valueString0 when attrs[1425] is true and ValueNothing otherwise.
			attrs[1467].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1467].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1468]);
			// This is the companion flag for attrs[1467].
			attrs[1468].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1467])))));
			// This is the second derived value of attrs[1427], with Cache.c7.s3057 as its middle
			// branch.
			attrs[1470].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3057,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1470].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1471]);
			// This is the companion flag for attrs[1470].
			attrs[1471].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470])))));
			// The result is valueString0 when attrs[1429] is true and ValueNothing otherwise.
			attrs[1473].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1473].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1474]);
			// This is the companion flag for attrs[1473].
			attrs[1474].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1473])))));
			// attrs[1476] starts as ValueNothing. Its only observer is a length value, not a flag,
			// and it has no entry in the attrs[1500] observer list.
			attrs[1476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrs[1476].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1477]);
			// This is the string length of attrs[1476] plus ValueInt.valueInt1. For example, a
			// value "abc" gives 3 + 1 = 4.
			attrs[1477].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1476])) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
			// attrs[1479] starts as ValueNothing, and its only observer is its companion flag.
			attrs[1479].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrs[1479].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1480]);
			// This is the companion flag for attrs[1479].
			attrs[1480].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1479])))));
			// This is the third derived value of attrs[1421], with Cache.c7.s3058 as its middle
			// branch.
			attrs[1482].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1421]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3058,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1482].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1483]);
			// This is the companion flag for attrs[1482].
			attrs[1483].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482])))));
			// This is the third derived value of attrs[1423], with Cache.c7.s3059 as its middle
			// branch.
			attrs[1485].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1423]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3059,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1485].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1486]);
			// This is the companion flag for attrs[1485].
			attrs[1486].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1485])))));
			// This is the third derived value of attrs[1425], with Cache.c7.s3060 as its middle
			// branch. Unlike attrs[1447] and attrs[1467], its two true branches differ.
			attrs[1488].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1425]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3060,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1488].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1489]);
			// This is the companion flag for attrs[1488].
			attrs[1489].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1488])))));
			// This is the third derived value of attrs[1427], with Cache.c7.s3061 as its middle
			// branch.
			attrs[1491].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1427]) ,(LandaRio.Delf.Base.Expr)Cache.c7.s3061,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1491].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1492]);
			// This is the companion flag for attrs[1491].
			attrs[1492].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1491])))));
			// The result is valueString0 when attrs[1429] is true and ValueNothing otherwise. All
			// three derived values of attrs[1429] have this collapsed form.
			attrs[1494].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1429]) ,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
			attrs[1494].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1495]);
			// This is the companion flag for attrs[1494].
			attrs[1495].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1494])))));
			// attrs[1497] picks Cache.c6.s2875 when attrs[39] is true and Cache.c7.s3062 when it
			// is false.
			attrs[1497].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[39]) ,(LandaRio.Delf.Base.Expr)Cache.c6.s2875,(LandaRio.Delf.Base.Expr)Cache.c7.s3062));
			attrs[1497].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1498]);
			// This is the last companion flag built here, for attrs[1497].
			attrs[1498].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])) ,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1497])))));
			// attrs[1500] simply reads attrs[41]. So the term that forces every companion flag to
			// true comes from attrs[41] through this attribute. The flags above refer to
			// attrs[1500] before this expression is assigned.
			attrs[1500].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[41]));
			LandaRio.Delf.Base.Attr attr1500=attrs[1500];
			// There are 49 observers. Slots 0 to 21 are the 22 companion flags built in this
			// method, in descending index order. Slots 22 to 48 are attributes from 1157 to 1376
			// that get no expression here. A new flag means growing this array and adding a slot.
			observers = new LandaRio.Delf.Base.AttrRef[49];
			observers[0] = attrs[1498];
			observers[1] = attrs[1495];
			observers[2] = attrs[1492];
			observers[3] = attrs[1489];
			observers[4] = attrs[1486];
			observers[5] = attrs[1483];
			observers[6] = attrs[1480];
			observers[7] = attrs[1474];
			observers[8] = attrs[1471];
			observers[9] = attrs[1468];
			observers[10] = attrs[1465];
			observers[11] = attrs[1462];
			observers[12] = attrs[1459];
			observers[13] = attrs[1454];
			observers[14] = attrs[1451];
			observers[15] = attrs[1448];
			observers[16] = attrs[1444];
			observers[17] = attrs[1441];
			observers[18] = attrs[1438];
			observers[19] = attrs[1435];
			observers[20] = attrs[1432];
			// Slot 21 is the flag for attrs[1416], the first pair built in this method.
			observers[21] = attrs[1417];
			// From this slot on, the observers lie below the index range this method assigns.
			observers[22] = attrs[1376];
			observers[23] = attrs[1361];
			observers[24] = attrs[1354];
			observers[25] = attrs[1349];
			observers[26] = attrs[1342];
			observers[27] = attrs[1325];
			observers[28] = attrs[1322];
			observers[29] = attrs[1317];
			observers[30] = attrs[1314];
			observers[31] = attrs[1288];
			observers[32] = attrs[1285];
			observers[33] = attrs[1282];
			observers[34] = attrs[1277];
			observers[35] = attrs[1274];
			observers[36] = attrs[1259];
			observers[37] = attrs[1246];
			observers[38] = attrs[1231];
			observers[39] = attrs[1224];
			observers[40] = attrs[1219];
			observers[41] = attrs[1202];
			observers[42] = attrs[1197];
			observers[43] = attrs[1192];
			observers[44] = attrs[1187];
			observers[45] = attrs[1172];
			observers[46] = attrs[1167];
			observers[47] = attrs[1162];
			observers[48] = attrs[1157];
			// The list is registered only after all 49 slots are filled. This is what links
			// attrs[1500] to each flag that reads it.
			attr1500.setObserver(observers);
			((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(45);
			((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1500);
		}
}
