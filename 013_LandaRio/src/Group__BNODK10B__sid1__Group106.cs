public class Group__BNODK10B__sid1__Group106 : LandaRio.Delf.Base.Group {

	public Group__BNODK10B__sid1__Group106() {
	}

	/// <summary>
	/// The single name is wrapped into an array after the array constructor has run with null
	/// names.
	/// </summary>
	public Group__BNODK10B__sid1__Group106(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNODK10B__sid1__Group106(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot 0 is the button that fires the "Button" handler. Slot 1 is the currency field
		// showing the account list.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 149);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f55, 151, 0);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call. Subnode references and the handler are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from GetSaldobalansList on the current account
		// list. Local 0 decides whether to apply the result. If it is set, the list takes local 1,
		// attr[152] is reset to 0 (substituted), and attr[158] takes local 2. If it is not set,
		// nothing changes.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1] {/* Let: RV = ExtFun: GetSaldobalansList(Attr: Session.KontoNrList, 1:int, 1:int, 1:int)
Eval: RV = If(LocalVar: RV,
              ActionList: Attr: list.Konto := LocalVar: RV; 
                          Attr: list.SekvensNr := 0:int Subst; 
                          Attr: list.SaldoPos := LocalVar: 2,
              ActionList: Nothing)*/new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.VariableAttr(attr[155]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {/* If: LocalVar: RV
Then: ActionList: Attr: list.Konto := LocalVar: RV; 
                  Attr: list.SekvensNr := 0:int Subst; 
                  Attr: list.SaldoPos := LocalVar: 2
Else: ActionList: Nothing*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {/* Assign: Attr: list.Konto := LocalVar: RV*/new LandaRio.Delf.Base.ActionAssign(attr[155], new LandaRio.Delf.Base.VariableLocal(1), false), /* Assign: Attr: list.SekvensNr := 0:int Subst*/new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true), /* Assign: Attr: list.SaldoPos := LocalVar: 2*/new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};//eh[0]
		#region
			attr[150].setExpr(/* Property: Attr: .Default := Nothing*/LandaRio.Delf.Base.ValueNothing.valueNothing);
			// There are three cases. If attr[153] holds, the value is taken from attr[159]. If the
			// account list is empty, the value is Nothing. Otherwise it is attr[156], negated when
			// attr[158] is set. For example, with attr[156] = 250 and attr[158] set, the result is
			// -250.
			attr[152].setExpr(/* Property: Attr: .Expr := If(Attr: Session.IsVanligHoved,
   Session.LoebNr,
   If(ToInt(Ltrim(Attr: list.HovedSekvens)) = 0:int,
      Nothing,
      If(Session.IsMotkontering,
         Alvevan Attr: list.SaldoPos,
         Attr: list.SaldoPos)))*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[155]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[156])), new LandaRio.Delf.Base.VariableAttr(attr[156])))));
			// attr[152] is shown without decimals, because it holds a sequence number or a rounded
			// balance.
			attr[152].Decimals = 0;
			// Two actions run in order. If attr[152] is locked, the list, attr[157] and attr[158]
			// are cleared first. The second action then reads the cleared list, so attr[159]
			// receives attr[152].
			attr[152].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {/* If: IsLocked(Attr: list.SekvensNr)
Then: ActionList: Attr: list.Konto := ExprList;
				  BlankBeforeInsert := 0:int Subst;
				  Attr: list.HovedSekvens := 0:int Subst
Else: ActionList: Nothing*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[152])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {/* Assign: Attr: list.Konto := ExprList;*/new LandaRio.Delf.Base.ActionAssign(attr[155], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), /* Assign: BlankBeforeInsert := 0:int Subst*/new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true), /* Assign: Attr: list.HovedSekvens := 0:int Subst*/new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), /* If: Attr: Session.IsVanligHoved OrB ToInt(Attr: list.Konto) = 0:int
Then: ActionList: Assign: Attr: Session.LoebNr := Attr: list.SekvensNr
Else: ActionList: Assign: Attr: Session.LoebNr := Nothing*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[155])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {/* Assign: Attr: Session.LoebNr := Attr: list.SekvensNr*/new LandaRio.Delf.Base.ActionAssign(attr[159], new LandaRio.Delf.Base.VariableAttr(attr[152]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {/* Assign: Attr: Session.LoebNr := Nothing*/new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
			attr[152].setObserver(attr[2125]);
			// This is true exactly when the account list is empty.
			attr[153].setExpr(/* Property: Attr: .Expr := Not StrIsEmpty(Attr: list.Konto)*/new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[155]))));
			// When attr[153] is false, attr[152] is reset to 0 as a substitute value rather than a
			// plain assignment.
			attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {/* If: Not Attr: list.IsDetalj
Then: ActionList: Attr: list.SekvensNr := 0:int Subst
Else: ActionList: Nothing*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[153])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {/* Assign: Attr: list.SekvensNr := 0:int Subst*/new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
			attr[153].setObserver(attr[152]);
			attr[154].setExpr(/* Property: Attr: .Expr := 0:int*/0);
			// Changing the counter forces attr[156] to re-evaluate, which triggers the
			// fetch-or-cache choice.
			attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[156]});
			attr[155].setExpr(/* Property: Attr: .Expr := ExprList*/new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
			// Every change to the account list sets the counter to 1, so the next evaluation of
			// attr[156] fetches a fresh balance.
			attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {/* Assign: Attr: ListCounter := 1:int*/new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(1), false)}));
			// A list change must recompute the balance, the empty flag and attr[152]. In this
			// list, the balance comes before the attrs that read it.
			attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[156], attr[153], attr[152]});
			// The balance is fetched from the account list only while attr[154] is set and the
			// indexed flag attr (2, 39, 7, 1) holds. Otherwise it falls back to the value stored
			// in attr[157].
			attr[156].setExpr(/* Property: Attr: .Expr := If(Attr: ListCounter =0:Nat AndB Attr: Session.IsHistorical[Attr: list.Konto] =1:TaggedOptionalbool,
   ExtFun: GetSaldoFromKontoList(Attr: list.Konto, 0:int),
   Attr: list.SaldoPos)*/new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[154]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[155]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[157])));
			// When the counter is set and the indexed flag holds, this resets the counter to 0 and
			// copies the fetched balance into attr[157]. Later evaluations then read the cached
			// value and do not call GetSaldoFromKontoList again until the account list changes.
			attr[156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[154]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.VariableAttr(attr[156]), false)}));
			attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[152]});
			attr[157].setExpr(/* Property: Attr: .Expr := Nothing*/LandaRio.Delf.Base.ValueNothing.valueNothing);
			// Writing the cached balance back makes attr[156] re-evaluate from the stored value.
			attr[157].setObserver(attr[156]);
			attr[158].setExpr(/* Property: Attr: .Expr := 0:int*/0);
			attr[158].setObserver(attr[152]);
			attr[159].setExpr(/* Property: Attr: .Expr := Nothing*/LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[159].setObserver(attr[152]);
		#endregion
	}
}
