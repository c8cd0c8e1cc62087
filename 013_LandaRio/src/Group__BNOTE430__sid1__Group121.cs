/*
 * Wires two matching currency fields and a button into one group of a form, with their behavior
 * defined as expression trees over the form's shared attribute array. The constructors create
 * three child sections. `buildRef` then links the children. It also installs a "Button" handler
 * that feeds a row-manager lookup into both fields and gives formulas, restrictions and observer
 * lists to two parallel attribute blocks, 180–188 and 190–198. In each block, an account list
 * (184/194) drives an account lookup (183/193) and a balance (185/195). A pending flag (182/192)
 * and a cached balance (186/196) sit between the list and the balance. The shown value (180/190)
 * is the balance, negated when the sign flag (187/197) is set, or a stored manual value (188/198)
 * when no accounts are found.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group121 : Group {
	public Group__BNOTE430__sid1__Group121() : base() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces `name` with a one-element
	/// array, so the name "x" ends up as ["x"].
	/// </summary>
	public Group__BNOTE430__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		string [] attrCache;
		string [] _f8;
		_f8=new string[1];
		_f8[0]=name;
		attrCache=_f8;
		this.name=attrCache;
	}

	/// <summary>
	/// The three children are stored in a fixed order: two currency fields, then the button.
	/// `buildRef` visits them by index in this order.
	/// </summary>
	public Group__BNOTE430__sid1__Group121(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		{
			Section [] _f1;
			Section [] _f2;
			_f2=new Section[3];
			_f2[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
			_f2[1]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
			_f2[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
			_f1=_f2;
			subNode=_f1;
		}
	}

	/// <summary>
	/// Indexes `formRoot.attr` up to 1383, so the form's attribute array must already hold at least
	/// 1384 entries. A shorter array throws IndexOutOfRangeException. Each call rebuilds the
	/// handler, expressions, restrictions and observers below.
	/// </summary>
	public override void buildRef() {
		Attr [] attrFormRoot=formRoot.attr;
		Section [] nodeFormRoot=formRoot.node;
		initSubNodeHash();
		// Only the base setup is guarded against repeats. The hash setup above and all the wiring
		// below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{
			int _f3;
			_f3=0;
			// Children are linked before this group assigns its own attribute wiring.
			for( ;_f3 < subNode.Length; _f3++) {
				subNode[ _f3].buildRef();
			}
		}
		{
			EventHandler [] attrCache;
			EventHandler [] _f4;
			_f4=new EventHandler[1];
			{
				string _f5;
				Type [] _f6;
				int _f7;
				Expr [] _f8;
				_f8=new Expr[1];
				{
					int _f9;
					LocBind _f10;
					int _f11;
					string _f12;
					Type _f13;
					Expr [] _f16;
					_f16=new Expr[2];
					_f16[0]=new VariableAttr(attrFormRoot[184]);
					_f16[1]=new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])));
					// Binds three locals to the result of BKFieldConnectToRowManager. It is called
					// with the account list 184 and the flag (24 AND NOT 26), the same flag passed
					// to every lookup in this method.
					_f10=new LocBind(_f11=3, new ExprExtFun(_f12="BKFieldConnectToRowManager", _f13=Cache.c1.t169, _f16, Cache.c1.ta170));
				{
						Expr [] _f18;
						_f18=new Expr[1];
						// If local 0 is true, local 1 becomes both account lists (184, 194) and
						// local 2 becomes both sign flags (187, 197), so one call sets both fields
						// alike. Both shown values are then set to 0. Otherwise the handler runs
						// the shared else list.
						_f18[_f9=0]=new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
							new ActionAssign(attrFormRoot[187], new VariableLocal(2), false), 
							new ActionAssign(attrFormRoot[184], new VariableLocal(1), false), 
							new ActionAssign(attrFormRoot[180], ValueInt.New(0), true), 
							new ActionAssign(attrFormRoot[197], new VariableLocal(2), false), 
							new ActionAssign(attrFormRoot[194], new VariableLocal(1), false), 
							new ActionAssign(attrFormRoot[190], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18));
						_f8[_f7=0]=new ExprLocBind(_f10, new ActionList(_f18));
					}
				}
				// _f7 was set to 0 when _f8[0] was filled, so the handler gets index 0 with its
				// single expression list.
				_f4[0]=new EventHandler(_f5="Button", _f6=null, _f7, _f8);
			}
			attrCache=_f4;
			eventHandler=attrCache;
		}
		// Shown value: 188 when 181 holds; nothing when 183 is empty; otherwise 185, negated if
		// 187 is set. For example, 181 false, 183 non-empty, 187 = 1 and 185 = 250 gives 180 =
		// -250. The leading constant 0 in the OR leaves only the emptiness test.
		attrFormRoot[180].setExpr(new ExprIf(new VariableAttr(attrFormRoot[181]), new VariableAttr(attrFormRoot[188]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFormRoot[183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrFormRoot[187]), new ExprUminusDouble(new VariableAttr(attrFormRoot[185])), new VariableAttr(attrFormRoot[185])))));
		// Zero decimals for this attribute.
		attrFormRoot[180].Decimals=0;
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[180];
			_f15=ValueInt.New(1);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				Expr _f20;
				// When 180 is locked, the first action clears both account lists and resets the
				// cached balance 186 and the sign flag 187 to 0.
				_f20=new ExprIsLocked(new VariableAttr(attrFormRoot[180]));
			{
					Expr [] _f22;
					_f22=new Expr[4];
					_f22[0]=new ActionAssign(attrFormRoot[183], new ExprList(new Expr[0]), false);
					_f22[1]=new ActionAssign(attrFormRoot[184], new ExprList(new Expr[0]), false);
					_f22[2]=new ActionAssign(attrFormRoot[186], ValueInt.New(0), true);
					_f22[3]=new ActionAssign(attrFormRoot[187], ValueInt.New(0), true);
					_f19=new ExprIf(_f20, new ActionList(_f22), new ActionList(Cache.c1.ea18));
				}
				_f16[_f18=0]=_f19;
			}
			{
				Expr _f23;
				Expr _f24;
				// Reduces to (181 OR 183 empty). This is the same case in which 180 reads 188, so
				// 188 keeps the current value of 180 then and is set to nothing otherwise.
				_f24=new ExprOrBool(new VariableAttr(attrFormRoot[181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFormRoot[183]))));
				{
					Expr [] _f26;
					_f26=new Expr[1];
					_f26[0]=new ActionAssign(attrFormRoot[188], new VariableAttr(attrFormRoot[180]), false);
					Expr [] _f27;
					_f27=new Expr[1];
					_f27[0]=new ActionAssign(attrFormRoot[188], ValueNothing.valueNothing, false);
					_f23=new ExprIf(_f24, new ActionList(_f26), new ActionList(_f27));
				}
				_f16[1]=_f23;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
			// The observers of 180. One is an AttrRefWithSelection entry, and the block for 190
			// differs here only in that entry (973) and in 823 where this has 821.
			_f14.setObserver(new AttrRef[]{
				attrFormRoot[971], 
				attrFormRoot[969], 
				attrFormRoot[967], 
				new AttrRefWithSelection(131, 975, 2, 7), 
				attrFormRoot[965], 
				attrFormRoot[821], 
				attrFormRoot[1383]
			});
		}
		// Double negation: 181 is true exactly when the lookup result 183 is empty.
		attrFormRoot[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrFormRoot[183]))));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[181];
			_f15=ValueInt.New(1);
			_f16=new Expr[1];
			{
				int _f18;
				Expr _f19;
				Expr _f20;
				// Once accounts are found (181 false), 180 is reset to 0, so it stops showing the
				// manual value from 188.
				_f20=new ExprNot(new VariableAttr(attrFormRoot[181]));
			{
					Expr [] _f22;
					_f22=new Expr[1];
					_f22[0]=new ActionAssign(attrFormRoot[180], ValueInt.New(0), true);
					_f19=new ExprIf(_f20, new ActionList(_f22), new ActionList(Cache.c1.ea18));
				}
				_f16[_f18=0]=_f19;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[181].setObserver((AttrRef)attrFormRoot[180]);
		// 182 starts at 0 and its own value is the restriction's condition, so these actions apply
		// only while it is set.
		attrFormRoot[182].setExpr(0);
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[182];
			_f15=new VariableAttr(attrFormRoot[182]);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				{
					Attr _f20;
					string _f21;
					Type _f22;
					Expr [] _f25;
					_f25=new Expr[2];
					_f25[0]=new VariableAttr(attrFormRoot[184]);
					_f25[1]=new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])));
					// Refills 183 from the account list 184 through GetAccountsOnRowManager.
					_f19=new ActionAssign(_f20=attrFormRoot[183], new ExprExtFun(_f21="GetAccountsOnRowManager", _f22=Cache.c1.t6, _f25, Cache.c1.ta170), false);
				}
				_f16[_f18=0]=_f19;
			}
			{
				Expr _f23;
				Expr _f24;
				// If the lookup returned nothing while 184 has entries and 180 is not locked, 183
				// becomes a one-item list holding nothing. For example, 184 holding 2 entries and
				// an empty lookup leaves 183 with length 1 instead of 0.
				_f24=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrFormRoot[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrFormRoot[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrFormRoot[180])), ValueInt.New(0)));
				{
					Expr [] _f26;
					_f26=new Expr[1];
					_f26[0]=new ActionAssign(attrFormRoot[183], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false);
					_f23=new ExprIf(_f24, new ActionList(_f26), new ActionList(Cache.c1.ea18));
				}
				_f16[1]=_f23;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[182].setObserver(new AttrRef[]{
			attrFormRoot[185]
		});
		// The lookup result starts as an empty list, so 181 starts true and 180 initially reads
		// 188.
		attrFormRoot[183].setExpr(new ExprList(new Expr[0]));
		attrFormRoot[183].setObserver(new AttrRef[]{
			attrFormRoot[181], 
			attrFormRoot[180]
		});
		// The account list starts with a single entry taken from Cache.c8.
		attrFormRoot[184].setExpr(new ExprList(new Expr[]{
			Cache.c8.s3552
		}));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[184];
			_f15=ValueInt.New(1);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				// When the pending flag 182 is set, 183 is refreshed with the same
				// lookup-and-placeholder steps used in 182's restriction.
				_f19=new VariableAttr(attrFormRoot[182]);
				{
					Expr [] _f20;
					_f20=new Expr[2];
					{
						int _f21;
						Expr _f22;
						{
							Attr _f23;
							string _f24;
							Type _f25;
							Expr [] _f28;
							_f28=new Expr[2];
							_f28[0]=new VariableAttr(attrFormRoot[184]);
							_f28[1]=new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])));
							_f22=new ActionAssign(_f23=attrFormRoot[183], new ExprExtFun(_f24="GetAccountsOnRowManager", _f25=Cache.c1.t6, _f28, Cache.c1.ta170), false);
						}
						_f20[_f21=0]=_f22;
					}
					{
						Expr _f26;
						Expr _f27;
						_f27=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrFormRoot[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrFormRoot[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrFormRoot[180])), ValueInt.New(0)));
						{
							Expr [] _f29;
							_f29=new Expr[1];
							_f29[0]=new ActionAssign(attrFormRoot[183], new ExprList(new Expr[]{
								ValueNothing.valueNothing
							}), false);
							_f26=new ExprIf(_f27, new ActionList(_f29), new ActionList(Cache.c1.ea18));
						}
						_f20[1]=_f26;
					}
					_f16[_f18=0]=new ExprIf(_f19, new ActionList(_f20), new ActionList(Cache.c1.ea18));
				}
				// After the optional refresh, 182 is set to 1 in every case. This signals that 185
				// should recompute the balance.
				_f16[_f18=1]=new ActionAssign(attrFormRoot[182], ValueInt.New(1), false);
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[184].setObserver((AttrRef)attrFormRoot[185]);
		// The balance comes from GetSaldoFromAccountRowList over 184 with second argument 0, but
		// only while 182 is set and the indexed reference holds. Otherwise 185 falls back to the
		// cached 186.
		attrFormRoot[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrFormRoot[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attrFormRoot[184]), 
			ValueInt.valueInt0, 
			new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])))
		}, Cache.c1.ta185), new VariableAttr(attrFormRoot[186])));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[185];
			// Same condition as the expression above. When it holds, 182 is cleared and the fresh
			// balance is copied into 186. The next evaluation then reads the cache until 184's
			// restriction sets 182 again.
			_f15=new ExprAndBool(new VariableAttr(attrFormRoot[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
			_f16=new Expr[2];
			_f16[0]=new ActionAssign(attrFormRoot[182], ValueInt.New(0), false);
			_f16[1]=new ActionAssign(attrFormRoot[186], new VariableAttr(attrFormRoot[185]), false);
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[185].setObserver(new AttrRef[]{
			attrFormRoot[180]
		});
		// The cached balance starts as nothing, so 185 yields nothing until the first computation.
		attrFormRoot[186].setExpr(ValueNothing.valueNothing);
		attrFormRoot[186].setObserver((AttrRef)attrFormRoot[185]);
		// The sign flag starts at 0, so 180 shows 185 unnegated.
		attrFormRoot[187].setExpr(0);
		attrFormRoot[187].setObserver((AttrRef)attrFormRoot[180]);
		// The stored manual value starts as nothing.
		attrFormRoot[188].setExpr(ValueNothing.valueNothing);
		attrFormRoot[188].setObserver((AttrRef)attrFormRoot[180]);
		// Mirror of the 180 formula for the second field, built over 191, 193, 195, 197 and 198.
		attrFormRoot[190].setExpr(new ExprIf(new VariableAttr(attrFormRoot[191]), new VariableAttr(attrFormRoot[198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFormRoot[193]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrFormRoot[197]), new ExprUminusDouble(new VariableAttr(attrFormRoot[195])), new VariableAttr(attrFormRoot[195])))));
		attrFormRoot[190].Decimals=0;
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[190];
			_f15=ValueInt.New(1);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				Expr _f20;
				// When 190 is locked, its account lists, cached balance 196 and sign flag 197 are
				// reset, as for 180.
				_f20=new ExprIsLocked(new VariableAttr(attrFormRoot[190]));
			{
					Expr [] _f22;
					_f22=new Expr[4];
					_f22[0]=new ActionAssign(attrFormRoot[193], new ExprList(new Expr[0]), false);
					_f22[1]=new ActionAssign(attrFormRoot[194], new ExprList(new Expr[0]), false);
					_f22[2]=new ActionAssign(attrFormRoot[196], ValueInt.New(0), true);
					_f22[3]=new ActionAssign(attrFormRoot[197], ValueInt.New(0), true);
					_f19=new ExprIf(_f20, new ActionList(_f22), new ActionList(Cache.c1.ea18));
				}
				_f16[_f18=0]=_f19;
			}
			{
				Expr _f23;
				Expr _f24;
				// Reduces to (191 OR 193 empty), the case in which 190 reads 198.
				_f24=new ExprOrBool(new VariableAttr(attrFormRoot[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrFormRoot[193]))));
				{
					Expr [] _f26;
					_f26=new Expr[1];
					_f26[0]=new ActionAssign(attrFormRoot[198], new VariableAttr(attrFormRoot[190]), false);
					Expr [] _f27;
					_f27=new Expr[1];
					_f27[0]=new ActionAssign(attrFormRoot[198], ValueNothing.valueNothing, false);
					_f23=new ExprIf(_f24, new ActionList(_f26), new ActionList(_f27));
				}
				_f16[1]=_f23;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
			_f14.setObserver(new AttrRef[]{
				attrFormRoot[971], 
				attrFormRoot[969], 
				attrFormRoot[967], 
				new AttrRefWithSelection(131, 973, 2, 7), 
				attrFormRoot[965], 
				attrFormRoot[823], 
				attrFormRoot[1383]
			});
		}
		attrFormRoot[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrFormRoot[193]))));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[191];
			_f15=ValueInt.New(1);
			_f16=new Expr[1];
			{
				int _f18;
				Expr _f19;
				Expr _f20;
				// When accounts are found for the second field, 190 is reset to 0.
				_f20=new ExprNot(new VariableAttr(attrFormRoot[191]));
			{
					Expr [] _f22;
					_f22=new Expr[1];
					_f22[0]=new ActionAssign(attrFormRoot[190], ValueInt.New(0), true);
					_f19=new ExprIf(_f20, new ActionList(_f22), new ActionList(Cache.c1.ea18));
				}
				_f16[_f18=0]=_f19;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[191].setObserver((AttrRef)attrFormRoot[190]);
		attrFormRoot[192].setExpr(0);
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[192];
			_f15=new VariableAttr(attrFormRoot[192]);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				{
					Attr _f20;
					string _f21;
					Type _f22;
					Expr [] _f25;
					_f25=new Expr[2];
					_f25[0]=new VariableAttr(attrFormRoot[194]);
					_f25[1]=new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])));
					_f19=new ActionAssign(_f20=attrFormRoot[193], new ExprExtFun(_f21="GetAccountsOnRowManager", _f22=Cache.c1.t6, _f25, Cache.c1.ta170), false);
				}
				_f16[_f18=0]=_f19;
			}
			{
				Expr _f23;
				Expr _f24;
				// Same placeholder rule as for 183, here testing 193, 194 and the lock on 190.
				_f24=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrFormRoot[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrFormRoot[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrFormRoot[190])), ValueInt.New(0)));
				{
					Expr [] _f26;
					_f26=new Expr[1];
					_f26[0]=new ActionAssign(attrFormRoot[193], new ExprList(new Expr[]{
						ValueNothing.valueNothing
					}), false);
					_f23=new ExprIf(_f24, new ActionList(_f26), new ActionList(Cache.c1.ea18));
				}
				_f16[1]=_f23;
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[192].setObserver(new AttrRef[]{
			attrFormRoot[195]
		});
		attrFormRoot[193].setExpr(new ExprList(new Expr[0]));
		attrFormRoot[193].setObserver(new AttrRef[]{
			attrFormRoot[191], 
			attrFormRoot[190]
		});
		attrFormRoot[194].setExpr(new ExprList(new Expr[]{
			Cache.c8.s3552
		}));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[194];
			_f15=ValueInt.New(1);
			_f16=new Expr[2];
			{
				int _f18;
				Expr _f19;
				_f19=new VariableAttr(attrFormRoot[192]);
				{
					Expr [] _f20;
					_f20=new Expr[2];
					{
						int _f21;
						Expr _f22;
						{
							Attr _f23;
							string _f24;
							Type _f25;
							Expr [] _f28;
							_f28=new Expr[2];
							_f28[0]=new VariableAttr(attrFormRoot[194]);
							_f28[1]=new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])));
							_f22=new ActionAssign(_f23=attrFormRoot[193], new ExprExtFun(_f24="GetAccountsOnRowManager", _f25=Cache.c1.t6, _f28, Cache.c1.ta170), false);
						}
						_f20[_f21=0]=_f22;
					}
					{
						Expr _f26;
						Expr _f27;
						// Same check inside 194's restriction, after 193 has been refreshed.
						_f27=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrFormRoot[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrFormRoot[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrFormRoot[190])), ValueInt.New(0)));
						{
							Expr [] _f29;
							_f29=new Expr[1];
							_f29[0]=new ActionAssign(attrFormRoot[193], new ExprList(new Expr[]{
								ValueNothing.valueNothing
							}), false);
							_f26=new ExprIf(_f27, new ActionList(_f29), new ActionList(Cache.c1.ea18));
						}
						_f20[1]=_f26;
					}
					_f16[_f18=0]=new ExprIf(_f19, new ActionList(_f20), new ActionList(Cache.c1.ea18));
				}
				// Sets the pending flag for the second field, so 195 recomputes.
				_f16[_f18=1]=new ActionAssign(attrFormRoot[192], ValueInt.New(1), false);
			}
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[194].setObserver((AttrRef)attrFormRoot[195]);
		// Differs from 185 only in the second GetSaldoFromAccountRowList argument, which is -1
		// here instead of 0.
		attrFormRoot[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrFormRoot[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attrFormRoot[194]), 
			new ExprUminusInt(ValueInt.valueInt1), 
			new ExprAndBool(new VariableAttr(attrFormRoot[24]), new ExprNot(new VariableAttr(attrFormRoot[26])))
		}, Cache.c1.ta185), new VariableAttr(attrFormRoot[196])));
		{
			Attr _f14;
			Expr _f15;
			Expr [] _f16;
			_f14=attrFormRoot[195];
			// When the balance for the second field is computed, 192 is cleared and the result is
			// cached in 196.
			_f15=new ExprAndBool(new VariableAttr(attrFormRoot[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
			_f16=new Expr[2];
			_f16[0]=new ActionAssign(attrFormRoot[192], ValueInt.New(0), false);
			_f16[1]=new ActionAssign(attrFormRoot[196], new VariableAttr(attrFormRoot[195]), false);
			_f14.setRestriction(new Restriction(_f15, _f16));
		}
		attrFormRoot[195].setObserver(new AttrRef[]{
			attrFormRoot[190]
		});
		attrFormRoot[196].setExpr(ValueNothing.valueNothing);
		attrFormRoot[196].setObserver((AttrRef)attrFormRoot[195]);
		attrFormRoot[197].setExpr(0);
		attrFormRoot[197].setObserver((AttrRef)attrFormRoot[190]);
		attrFormRoot[198].setExpr(ValueNothing.valueNothing);
		attrFormRoot[198].setObserver((AttrRef)attrFormRoot[190]);
		// 200 is set to nothing and is not referenced anywhere else in this method.
		attrFormRoot[200].setExpr(ValueNothing.valueNothing);
	}
}
