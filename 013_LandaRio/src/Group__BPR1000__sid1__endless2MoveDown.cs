/*
 * Builds a group holding one button field, and in buildRef gives it a "Button" handler that swaps
 * two adjacent rows across the parallel columns eP, nP and nPOS. If nA is below the last index of
 * eP, each column is zipped into triples of value, lock state and ageO. The rows whose ageO equals
 * nA+1 and nA+2 trade places, and the values and lock states are written back. nA then advances by
 * one. Because all three columns are keyed by the same ageO, their rows stay aligned; when the
 * guard fails, the cached action list ea18 runs instead.
 */
using System;

/// <summary>
/// Group node with a single child; its event handler is created in buildRef from formRoot.attr, not
/// in a constructor.
/// </summary>
public class Group__BPR1000__sid1__endless2MoveDown : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode and the names unassigned; only the other two constructors create the button
    /// child.
    /// </summary>
    public Group__BPR1000__sid1__endless2MoveDown() { }
    /// <summary>
    /// The cast to string[] selects the array overload, since a bare null would match both
    /// constructors and not compile. Once that constructor returns, the names are replaced by a
    /// one-element array holding name.
    /// </summary>
    public Group__BPR1000__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] names_ = new string[] {name};
        this.name = names_;
    }
    /// <summary>
    /// Hands names to the base group unchanged; they are null when this is reached from the
    /// single-name constructor.
    /// </summary>
    public Group__BPR1000__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The only child is the button field, with node number 66. buildRef walks this array, so
        // any child added here also takes part in reference building.
        subNode = new LandaRio.Delf.Base.Section[] {
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f225,66),
        };
    }
    public override void buildRef()
    {
        // Attributes are taken by fixed index from this table; the inline comment after each index
        // gives the attribute's name.
        LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        // Runs on every call, before the base buildRef and before the children.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false. Later calls skip it
        // but still rebuild the children, the handler and attribute 67.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i_ = 0; i_ < subNode.Length; i_++) {
            // Children are resolved in array order before the handler is built.
            subNode[i_].buildRef();
        }
        // Guard: nA < length(eP) - 1. Locals are bound in order. Local 0 is nA+1, and locals 1, 3
        // and 5 hold the zipped triples of eP, nP and nPOS. Locals 2, 4 and 6 rebuild each list: a
        // triple whose third part equals local0+1 takes the zipped row at index local0, one equal
        // to local0 takes the row at local0+1, and all others are kept. The write-back maps first
        // parts into a column with flag false, then second parts with flag true. Example: nA=2
        // with five rows gives 2<4, so local0 is 3, the rows keyed 4 and 3 swap, and nA becomes 3;
        // with nA=4 the guard fails and ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
				"Button",
				null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprLtInt(
							new LandaRio.Delf.Base.VariableAttr(
								attr_[77/*nA*/]
							),
							new LandaRio.Delf.Base.ExprSubInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(
										attr_[79/*eP*/]
									)
								),
								LandaRio.Delf.Base.ValueInt.valueInt1
							)
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ExprLocBind(
								new LandaRio.Delf.Base.LocBind[] {
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprAddInt(
											new LandaRio.Delf.Base.VariableAttr(
												attr_[77/*nA*/]
											),
											LandaRio.Delf.Base.ValueInt.valueInt1
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprZip(
											new LandaRio.Delf.Base.VariableAttr(
												attr_[79/*eP*/]
											),
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(
													attr_[79/*eP*/]
												)
											),
											new LandaRio.Delf.Base.VariableAttr(
												attr_[90/*ageO*/]
											)
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.ExprThird(
														new LandaRio.Delf.Base.VariableLocal(2)
													),
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableLocal(0),
														LandaRio.Delf.Base.ValueInt.valueInt1
													)
												),
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.VariableLocal(0),
													new LandaRio.Delf.Base.VariableLocal(1)
												),
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprEqqInt(
														new LandaRio.Delf.Base.ExprThird(
															new LandaRio.Delf.Base.VariableLocal(2)
														),
														new LandaRio.Delf.Base.VariableLocal(0)
													),
													new LandaRio.Delf.Base.ExprSelect(
														new LandaRio.Delf.Base.ExprAddInt(
															new LandaRio.Delf.Base.VariableLocal(0),
															LandaRio.Delf.Base.ValueInt.valueInt1
														),
														new LandaRio.Delf.Base.VariableLocal(1)
													),
													new LandaRio.Delf.Base.VariableLocal(2)
												)
											),
											new LandaRio.Delf.Base.VariableLocal(1),
											false
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprZip(
											new LandaRio.Delf.Base.VariableAttr(
												attr_[84/*nP*/]
											),
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(
													attr_[84/*nP*/]
												)
											),
											new LandaRio.Delf.Base.VariableAttr(
												attr_[90/*ageO*/]
											)
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.ExprThird(
														new LandaRio.Delf.Base.VariableLocal(4)
													),
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableLocal(0),
														LandaRio.Delf.Base.ValueInt.valueInt1
													)
												),
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.VariableLocal(0),
													new LandaRio.Delf.Base.VariableLocal(3)
												),
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprEqqInt(
														new LandaRio.Delf.Base.ExprThird(
															new LandaRio.Delf.Base.VariableLocal(4)
														),
														new LandaRio.Delf.Base.VariableLocal(0)
													),
													new LandaRio.Delf.Base.ExprSelect(
														new LandaRio.Delf.Base.ExprAddInt(
															new LandaRio.Delf.Base.VariableLocal(0),
															LandaRio.Delf.Base.ValueInt.valueInt1
														),
														new LandaRio.Delf.Base.VariableLocal(3)
													),
													new LandaRio.Delf.Base.VariableLocal(4)
												)
											),
											new LandaRio.Delf.Base.VariableLocal(3),
											false
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprZip(
											new LandaRio.Delf.Base.VariableAttr(
												attr_[87/*nPOS*/]
											),
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(
													attr_[87/*nPOS*/]
												)
											),
											new LandaRio.Delf.Base.VariableAttr(
												attr_[90/*ageO*/]
											)
										)
									),
									new LandaRio.Delf.Base.LocBind(
										0,
										new LandaRio.Delf.Base.ExprForall(
											LandaRio.Delf.Base.ValueInt.New(1),
											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.ExprThird(
														new LandaRio.Delf.Base.VariableLocal(6)
													),
													new LandaRio.Delf.Base.ExprAddInt(
														new LandaRio.Delf.Base.VariableLocal(0),
														LandaRio.Delf.Base.ValueInt.valueInt1
													)
												),
												new LandaRio.Delf.Base.ExprSelect(
													new LandaRio.Delf.Base.VariableLocal(0),
													new LandaRio.Delf.Base.VariableLocal(5)
												),
												new LandaRio.Delf.Base.ExprIf(
													new LandaRio.Delf.Base.ExprEqqInt(
														new LandaRio.Delf.Base.ExprThird(
															new LandaRio.Delf.Base.VariableLocal(6)
														),
														new LandaRio.Delf.Base.VariableLocal(0)
													),
													new LandaRio.Delf.Base.ExprSelect(
														new LandaRio.Delf.Base.ExprAddInt(
															new LandaRio.Delf.Base.VariableLocal(0),
															LandaRio.Delf.Base.ValueInt.valueInt1
														),
														new LandaRio.Delf.Base.VariableLocal(5)
													),
													new LandaRio.Delf.Base.VariableLocal(6)
												)
											),
											new LandaRio.Delf.Base.VariableLocal(5),
											false
										)
									)
								},
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[79/*eP*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprFirst(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(2)
										),
										false
									),
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[79/*eP*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprSecond(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(2)
										),
										true
									),
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[84/*nP*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprFirst(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(4)
										),
										false
									),
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[84/*nP*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprSecond(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(4)
										),
										true
									),
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[87/*nPOS*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprFirst(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(6)
										),
										false
									),
									new LandaRio.Delf.Base.ActionAssignColumn(
										attr_[87/*nPOS*/],
										new LandaRio.Delf.Base.ExprMap(
											new LandaRio.Delf.Base.ExprSecond(
												new LandaRio.Delf.Base.VariableLocal(7)
											),
											new LandaRio.Delf.Base.VariableLocal(6)
										),
										true
									),
									new LandaRio.Delf.Base.ActionAssign(
										attr_[77/*nA*/],
										new LandaRio.Delf.Base.VariableLocal(0),
										false
									)
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(
							Cache.c1.ea18
						)
					),
				}
			),
        };
        // After the handler is in place, attribute 67 (msgId_) is given the nothing value as its
        // expression, and this happens on every buildRef call.
        attr_[67/*msgId_*/].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
