/*
 * Builds one group node of a form. The constructor creates two child sections, and buildRef wires
 * slots 67 to 76 of the form's shared attribute array with expressions, restrictions and
 * observers, plus a handler for the "Button" component. That handler calls GetSaldobalansList and,
 * if the first local result is true, copies the other results into AcceptBackDateArguments and
 * _Button_SetEnabledIsPressed and zeroes SelectedAmount. SelectedAmount is derived from the button
 * state, the argument list and the saldo attributes. buildRef needs formRoot and subNode, so it
 * must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group10 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group10() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives null and the single
	/// name is wrapped into an array afterwards.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		// Replaces whatever the base constructor stored for the null names.
		this.name = names; 
	}

	public Group__BNODK19IMM__ANL__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef later walks this whole array.
		subNode= new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27/* CurrencyWithAccountList */, 66, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168/* StandardBitBtn */, 75);
	}

 	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only on the first
		// call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// SubNodes
		for (int i = 0; i < subNode.Length; i++)
		{
			// Children are wired before this group's own event handler and attributes.
			subNode[i].buildRef();
		}

		// Event Handlers
		eventHandler = 
			new EventHandler[]
			{
				new EventHandler(
					"Button" /* componentName */
					,null /* nativeEventArgsType */
					,0 /* eventTypeIndex */
					,new Expr[]
					{
						new ExprLocBind(
						new LocBind(3
						,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280/* Type */,new Expr[]{new VariableAttr((AttrRef)attr[70])/*AcceptBackDateArguments*/,ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281/* ExtFun */)
						)

						,new ActionList(
						new Expr[]{
							new ExprIf(
								new VariableLocal(0)
								,new ActionList(new Expr[]{
									new ActionAssign((AttrRef)attr[70]/*AcceptBackDateArguments*/,new VariableLocal(1),false),
									new ActionAssign((AttrRef)attr[67]/*SelectedAmount*/,ValueInt.New(0),true),
									new ActionAssign((AttrRef)attr[73]/*_Button_SetEnabledIsPressed*/,new VariableLocal(2),false)
								})
								,new ActionList(Cache.c1.ea18/* ActionList */))
						})
						)
					}
				)}
				;

		// Attributes
		// Attr _SelectedAmount
		attr[67].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef)attr[68]/*_Button_IsPressed*/)
				,new VariableAttr((AttrRef)attr[74]/*_Internal_SelectedAmount*/)
				,new ExprIf(
					new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[70]/*AcceptBackDateArguments*/)))
					,ValueNothing.valueNothing
					,new ExprIf(
						new VariableAttr((AttrRef)attr[73]/*_Button_SetEnabledIsPressed*/)
						,new ExprUminusDouble(new VariableAttr((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */))
						,new VariableAttr((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */)
					)
				)
			)
		);
		// SelectedAmount is shown with no decimal places.
		attr[67].Decimals = 0;
		// A locked SelectedAmount clears the argument list and zeroes Saldobalans and
		// _Button_SetEnabledIsPressed. Then the amount is kept in _Internal_SelectedAmount when
		// the button is pressed or the list is empty, and cleared otherwise. ExprOrBool(0, x)
		// reduces to x.
		attr[67].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(new VariableAttr((AttrRef)attr[67]/*SelectedAmount*/))
						,new ActionList(new Expr[]{
							new ActionAssign((AttrRef)attr[70]/*AcceptBackDateArguments*/,new ExprList(new Expr[]{}),false),
							new ActionAssign((AttrRef)attr[72]/* Saldobalans from Givet KontoNr */,ValueInt.New(0),true),
							new ActionAssign((AttrRef)attr[73]/*_Button_SetEnabledIsPressed*/,ValueInt.New(0),true)})
						,new ActionList(Cache.c1.ea18/* ActionList */))
					,new ExprIf(
						new ExprOrBool(
							new VariableAttr((AttrRef)attr[68]/*_Button_IsPressed*/)
							,new ExprOrBool(
								ValueInt.New(0)
								,new ExprEmpty(new VariableAttr((AttrRef)attr[70]/*AcceptBackDateArguments*/))))
						,new ActionList(new Expr[]{ 
							new ActionAssign((AttrRef)attr[74]/*_Internal_SelectedAmount*/,new VariableAttr((AttrRef)attr[67]/*SelectedAmount*/),false)
						})
						,new ActionList(new Expr[]{
							new ActionAssign((AttrRef)attr[74]/*_Internal_SelectedAmount*/,ValueNothing.valueNothing,false)
						}))
				}
			)
		);
		attr[67].setObserver((AttrRef)attr[996]/* SelectAmount */);

		// Attr _Button_IsPressed
		attr[68].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr((AttrRef)attr[70]/*AcceptBackDateArguments*/))
			)
		);
		// When the button is not pressed, SelectedAmount is zeroed.
		attr[68].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(new VariableAttr((AttrRef)attr[68]/*_Button_IsPressed*/))
						,new ActionList(new Expr[]{
							new ActionAssign((AttrRef)attr[67]/*SelectedAmount*/,ValueInt.New(0),true)
						})
						,new ActionList(Cache.c1.ea18/* ActionList */))
				}
			)
		);
		attr[68].setObserver((AttrRef)attr[67]/*SelectedAmount*/);

		// Attr CurrencyWithAccountList
		attr[69].setExpr(
			0
		);
		// Only _Saldobalans reads this flag; it starts at 0, so no saldo lookup happens until the
		// flag is set.
		attr[69].setObserver((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */);

		// Attr AcceptBackDateArguments
		attr[70].setExpr(
			new ExprList(new Expr[]{})
		);
		// Any change to the argument list raises CurrencyWithAccountList to 1, which arms the
		// lookup in _Saldobalans.
		attr[70].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign((AttrRef)attr[69]/*CurrencyWithAccountList*/,ValueInt.New(1), false)
				}
			)
		);
		// The argument list feeds three dependents: the saldo value, the pressed state and the
		// amount.
		attr[70].setObserver((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */,(AttrRef)attr[68]/*_Button_IsPressed*/,(AttrRef)attr[67]/*SelectedAmount*/);

		// Attr _Saldobalans from Givet KontoNr
		attr[71].setExpr(
			new ExprIf(
				new ExprAndBool( new VariableAttr((AttrRef)attr[69]/*CurrencyWithAccountList*/) ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*OnlyWithAccounts*/))
				,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[70]/*AcceptBackDateArguments*/),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282/* ExtFun */)
				, new VariableAttr((AttrRef)attr[72]/* Saldobalans from Givet KontoNr */)
			)
		);
		// Guarded by the same condition as the expression. After a lookup it lowers the flag back
		// to 0 and copies the result into Saldobalans. Later evaluations then take the else branch
		// and read that stored copy instead of calling GetSaldoFromKontoList again.
		attr[71].setRestriction(
			new Restriction(
				new ExprAndBool( new VariableAttr((AttrRef)attr[69]/*CurrencyWithAccountList*/) ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*OnlyWithAccounts*/))
				,new Expr[]{
					new ActionAssign((AttrRef)attr[69]/*CurrencyWithAccountList*/,ValueInt.New(0), false),
					new ActionAssign((AttrRef)attr[72]/* Saldobalans from Givet KontoNr */,new VariableAttr((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */),false)
				}
			)
		);
		// The looked-up saldo flows into SelectedAmount, negated when _Button_SetEnabledIsPressed
		// is true.
		attr[71].setObserver((AttrRef)attr[67]/*SelectedAmount*/);

		// Attr Saldobalans from Givet KontoNr
		attr[72].setExpr(
			ValueNothing.valueNothing
		);
		// The stored copy is read back only by _Saldobalans.
		attr[72].setObserver((AttrRef)attr[71]/* _Saldobalans from Givet KontoNr */);

		// Attr _Button_SetEnabledIsPressed
		attr[73].setExpr(
			0
		);
		// Starts false, so SelectedAmount uses the saldo unnegated until the handler assigns it.
		attr[73].setObserver((AttrRef)attr[67]/*SelectedAmount*/);

		// Attr _Internal_SelectedAmount
		attr[74].setExpr(
			ValueNothing.valueNothing
		);
		// Starts as nothing and holds the amount kept by the SelectedAmount restriction;
		// SelectedAmount returns it while the button is pressed.
		attr[74].setObserver((AttrRef)attr[67]/*SelectedAmount*/);

		// Attr _Internal_SelectedText
		attr[76].setExpr(
			ValueNothing.valueNothing
		);
	}
}
