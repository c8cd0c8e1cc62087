using LandaRio.Delf.Base;

public class Group__BNOTE758__sid1__EndlessGruppe : Group {
	public Group__BNOTE758__sid1__EndlessGruppe() {}
	/// <summary>
	/// The names are passed as null to the base and filled in afterwards with the single given
	/// name.
	/// </summary>
	public Group__BNOTE758__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// The sub-node order matters because it fixes the child positions: ValueRows, the Endless2 row
	/// section, and the row-manager field.
	/// </summary>
	public Group__BNOTE758__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295); // [ValueRows]
		subNode[1] = new Endless__BNOTE758__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67); // [Endless2]
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85); // [GetAccountsAndValueEngOnRowManager]
	}
	public override void buildRef() {
		Attr[] att = formRoot.attr;
		Section[] nod = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, while the sub-nodes and rules are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int pos=0; pos<subNode.Length; pos++) {
			subNode[pos].buildRef();
		}
		// The button asks the row manager to connect, passing ColumnReference_ and whether an
		// intermediate state is active without IgnoreOnceMore3_. On success the returned reference
		// and column number replace ColumnReference_ and ColumnNo1_, which in turn triggers a
		// refetch through their restrictions. On failure the action is cancelled.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				// <ActionList>
				//   <LocBind rvarNo="6">
				//     <ExprExtFun fun="BKFieldConnectToRowManager" type="(TypeList (TypeTuple (TypeList TypeInt) (TypeList TypeInt) TypeInt TypeInt))">
				//       <VariableAttr attr="ColumnReference_"/>
				//       <ExprAndBool>
				//         <VariableAttr attr="%IntermediateState%"/>
				//         <ExprNot>
				//           <VariableAttr attr="IgnoreOnceMore3_"/>
				//         </ExprNot>
				//       </ExprAndBool>
				//     </ExprExtFun>
				//     <ActionList>
				//       <ActionIf>
				//         <VariableLocal varNo="6"/>
				//         <ActionList>
				//           <ActionAssign attr="ColumnReference_">
				//             <VariableLocal varNo="7"/>
				//           </ActionAssign>
				//           <ActionAssign attr="ColumnNo1_">
				//             <VariableLocal varNo="8"/>
				//           </ActionAssign>
				//         </ActionList>
				//         <ActionList>
				//           <ActionCancel/>
				//         </ActionList>
				//       </ActionIf>
				//     </ActionList>
				//   </LocBind>
				// </ActionList>
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(att[88]), new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(att[88], new VariableLocal(1), false), new ActionAssign(att[89], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})),
			}), 
		};
		// ValueRows is empty while ColumnReference_ has no entries. Otherwise it keeps only tuples
		// whose third or fourth element is non-zero, so rows with both values at 0 are dropped.
		// When the indexed Texts_ holds no text, each kept tuple is rebuilt with its first three
		// elements and two nothings. Example: a row (a, b, 0, 0) is dropped, while (a, b, 5, 0) is
		// kept.
		att[66].setExpr( // [ValueRows]
			// <ExprIf type="(TypeList (TypeTuple (TypeList TypeInt) (TypeList TypeInt) TypeInt TypeInt))">
			//   <ExprGtInt>
			//     <ExprLength>
			//       <VariableAttr attr="ColumnReference_"/>
			//     </ExprLength>
			//     <Integer value="0"/>
			//   </ExprGtInt>
			//   <ExprForall>
			//     <ExprOrBool>
			//       <ExprNeqDouble>
			//         <ExprThird>
			//           <VariableLocal varNo="0"/>
			//         </ExprThird>
			//         <Integer value="0"/>
			//       </ExprNeqDouble>
			//       <ExprNeqDouble>
			//         <ExprFourth>
			//           <VariableLocal varNo="0"/>
			//         </ExprFourth>
			//         <Integer value="0"/>
			//       </ExprNeqDouble>
			//     </ExprOrBool>
			//     <ExprIf>
			//       <ExprAnythingIn>
			//         <VariableAttr attr="Texts_">
			//           <Integer value="1"/>
			//         </VariableAttr>
			//       </ExprAnythingIn>
			//       <VariableLocal varNo="0"/>
			//       <ExprTuple>
			//         <ExprFirst>
			//           <VariableLocal varNo="0"/>
			//         </ExprFirst>
			//         <ExprSecond>
			//           <VariableLocal varNo="0"/>
			//         </ExprSecond>
			//         <ExprThird>
			//           <VariableLocal varNo="0"/>
			//         </ExprThird>
			//         <ExprNothing/>
			//         <ExprNothing/>
			//       </ExprTuple>
			//     </ExprIf>
			//     <VariableAttr attr="RowsColumnsSum"/>
			//   </ExprForall>
			//   <ExprList/>
			// </ExprIf>
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(att[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(att[90]), false), new ExprList(new Expr[] {}))
		);
		// Filling the columns runs only through this restriction. With a column reference, Rows_
		// is set to the number of value rows first, and each column is then mapped from the
		// matching tuple element. Column1_ and the FormatColumn lists are filled with 0 for every
		// row. Without a reference, only Column1_, FormatColumn1_ and FormatColumn2_ are refilled
		// with 1 for the existing Rows_ count, and Column0_, Format0_, Format1_ and Column2_ keep
		// their old contents.
		att[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			// <ActionIf>
			//   <ExprGtInt>
			//     <ExprLength>
			//       <VariableAttr attr="ColumnReference_"/>
			//     </ExprLength>
			//     <Integer value="0"/>
			//   </ExprGtInt>
			//   <ActionList>
			//     <ActionAssign attr="Rows_">
			//       <ExprLength>
			//         <VariableAttr attr="ValueRows"/>
			//       </ExprLength>
			//     </ActionAssign>
			//     <ActionAssignColumn attr="Column0_">
			//       <ExprMap f="0">
			//         <ExprFirst>
			//           <VariableLocal varNo="0"/>
			//         </ExprFirst>
			//         <VariableAttr attr="ValueRows"/>
			//       </ExprMap>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="Format0_">
			//       <ExprMap f="0">
			//         <ExprSecond>
			//           <VariableLocal varNo="0"/>
			//         </ExprSecond>
			//         <VariableAttr attr="ValueRows"/>
			//       </ExprMap>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="Column1_">
			//       <ExprFun fun="Makelist_406">
			//         <ExprLength>
			//           <VariableAttr attr="ValueRows"/>
			//         </ExprLength>
			//         <Integer value="0"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="Format1_">
			//       <ExprMap f="0">
			//         <ExprThird>
			//           <VariableLocal varNo="0"/>
			//         </ExprThird>
			//         <VariableAttr attr="ValueRows"/>
			//       </ExprMap>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="FormatColumn1_">
			//       <ExprFun fun="Makelist_406">
			//         <ExprLength>
			//           <VariableAttr attr="ValueRows"/>
			//         </ExprLength>
			//         <Integer value="0"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="Column2_">
			//       <ExprMap f="0">
			//         <ExprFourth>
			//           <VariableLocal varNo="0"/>
			//         </ExprFourth>
			//         <VariableAttr attr="ValueRows"/>
			//       </ExprMap>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="FormatColumn2_">
			//       <ExprFun fun="Makelist_406">
			//         <ExprLength>
			//           <VariableAttr attr="ValueRows"/>
			//         </ExprLength>
			//         <Integer value="0"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//   </ActionList>
			//   <ActionList>
			//     <ActionAssignColumn attr="Column1_">
			//       <ExprFun fun="Makelist_406">
			//         <VariableAttr attr="Rows_"/>
			//         <Integer value="1"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="FormatColumn1_">
			//       <ExprFun fun="Makelist_406">
			//         <VariableAttr attr="Rows_"/>
			//         <Integer value="1"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//     <ActionAssignColumn attr="FormatColumn2_">
			//       <ExprFun fun="Makelist_406">
			//         <VariableAttr attr="Rows_"/>
			//         <Integer value="1"/>
			//       </ExprFun>
			//     </ActionAssignColumn>
			//   </ActionList>
			// </ActionIf>
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(att[88])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(att[68], new ExprLength(new VariableAttr(att[66])), false), new ActionAssignColumn(att[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(att[66])), false), new ActionAssignColumn(att[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(att[66])), false), new ActionAssignColumn(att[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(att[66])), ValueInt.New(0)}), false), new ActionAssignColumn(att[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(att[66])), false), new ActionAssignColumn(att[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(att[66])), ValueInt.New(0)}), false), new ActionAssignColumn(att[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(att[66])), false), new ActionAssignColumn(att[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(att[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(att[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(att[68]), ValueInt.New(1)}), false), new ActionAssignColumn(att[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(att[68]), ValueInt.New(1)}), false), new ActionAssignColumn(att[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(att[68]), ValueInt.New(1)}), false)}))}));
		att[86].setExpr(ValueNothing.valueNothing); // [ClickedRow]
		att[87].setExpr(0); // [GetAccountsAndValueEngOn_]
		// GetAccountsAndValueEngOn_ starts at 0, so nothing is fetched until a column reference or
		// column number change sets it.
		att[87].setObserver(new AttrRef[] {att[90]});
		att[88].setExpr( // [ColumnReference_]
			// <ExprList type="(TypeList TypeText)">
			//   <Text value="ProduktID{Compareid}"/>
			//   <ExprNothing/>
			// </ExprList>
			new ExprList(new Expr[] {Cache.c9.s4487, Cache.c5.s2146})
		);
		// Any change to ColumnReference_ raises GetAccountsAndValueEngOn_ to 1, so the next
		// RowsColumnsSum evaluation fetches fresh rows instead of reading the cache.
		att[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(att[87], ValueInt.New(1), false)}));
		// Observers are listed so that dependents re-evaluate when the reference changes.
		// RowsColumnsSum and ValueRows both read ColumnReference_.
		att[88].setObserver(new AttrRef[] {att[90], att[66], att[48]});
		att[89].setExpr(0); // [ColumnNo1_]
		// Changing ColumnNo1_ forces a refetch the same way ColumnReference_ does, because both
		// are passed to the row manager.
		att[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", TypeBool.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(att[87], ValueInt.New(1), false)}));
		att[89].setObserver(att[90]);
		// RowsColumnsSum calls the row manager only while GetAccountsAndValueEngOn_ is set and the
		// group is visible. Otherwise it returns CachedRowsColumnsSum, which is nothing until the
		// first fetch. A hidden group therefore keeps showing the last fetched rows.
		att[90].setExpr( // [RowsColumnsSum]
			// <ExprIf type="(TypeList (TypeTuple (TypeList TypeInt) (TypeList TypeInt) TypeInt TypeInt))">
			//   <ExprAndBool>
			//     <VariableAttr attr="GetAccountsAndValueEngOn_"/>
			//     <VariableAttr attr="IsVisible_">
			//       <Integer value="1"/>
			//     </VariableAttr>
			//   </ExprAndBool>
			//   <ExprExtFun fun="GetAccountsAndValueEngOnRowManager" type="(TypeList (TypeTuple (TypeList TypeInt) (TypeList TypeInt) TypeInt TypeInt))">
			//     <VariableAttr attr="ColumnReference_"/>
			//     <VariableAttr attr="ColumnNo1_"/>
			//     <Integer value="0"/>
			//     <ExprAndBool>
			//       <VariableAttr attr="%IntermediateState%"/>
			//       <ExprNot>
			//         <VariableAttr attr="IgnoreOnceMore3_"/>
			//       </ExprNot>
			//     </ExprAndBool>
			//   </ExprExtFun>
			//   <VariableAttr attr="CachedRowsColumnsSum"/>
			// </ExprIf>
			new ExprIf(new ExprAndBool(new VariableAttr(att[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(att[88]), new VariableAttr(att[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))}, Cache.c1.ta174), new VariableAttr(att[91]))
		);
		// When the fetch runs, this clears GetAccountsAndValueEngOn_ back to 0 and stores the
		// fetched list in CachedRowsColumnsSum. Until ColumnReference_ or ColumnNo1_ changes
		// again, RowsColumnsSum serves the cached copy instead of calling the row manager again.
		// Removing the reset would refetch on every evaluation.
		att[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			// <ActionList>
			//   <ActionAssign attr="GetAccountsAndValueEngOn_">
			//     <Integer value="0"/>
			//   </ActionAssign>
			//   <ActionAssign attr="CachedRowsColumnsSum">
			//     <VariableAttr attr="RowsColumnsSum"/>
			//   </ActionAssign>
			// </ActionList>
			new ActionAssign(att[87], ValueInt.New(0), false), new ActionAssign(att[91], new VariableAttr(att[90]), false)
		}));
		att[90].setObserver(att[66]);
		att[91].setExpr(ValueNothing.valueNothing); // [CachedRowsColumnsSum]
		att[91].setObserver(att[90]);
	}
}
