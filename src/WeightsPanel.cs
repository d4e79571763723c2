/*
 * Copies slider values into private weight fields and a power limit. When one of five card-set
 * methods runs, it appends nine weighted Card entries to the turn controller's card list and
 * pushes the limit into the territory brush. Each handler reads one slider and overwrites one
 * field, so a field keeps its default until a handler for it runs, and a later call replaces an
 * earlier value. The card-set methods differ only in which StringTable names they use; each also
 * sets both brush powers and clears the menu's hitEscape flag. No code here removes cards, so each
 * card-set call adds nine more.
 */
using UnityEngine;
using App.Resources;

public class WeightsPanel : MonoBehaviour
{
    /// <summary>
    /// Owner of allCards, the list every card-set method appends to.
    /// </summary>
    public TurnController card;

    /// <summary>
    /// Receives powerLimit as both maxPower and normalPower.
    /// </summary>
    public TerritoryBrush brush;
    /// <summary>
    /// Its hitEscape flag is set to false by every card-set method.
    /// </summary>
    public GameMenuController esc;

    /// <summary>
    /// Sliders are read only when a handler runs and are never polled, so a slider that moves
    /// without its handler running leaves its field unchanged.
    /// </summary>
    public UnityEngine.UI.Slider leSlider;
    public UnityEngine.UI.Slider meSlider;
    public UnityEngine.UI.Slider seSlider;
    public UnityEngine.UI.Slider sSlider;
    public UnityEngine.UI.Slider ssSlider;
    public UnityEngine.UI.Slider nnSlider;
    public UnityEngine.UI.Slider uSlider;
    public UnityEngine.UI.Slider nlSlider;
    public UnityEngine.UI.Slider bcSlider;
    public UnityEngine.UI.Slider drawSlider;
    /// <summary>
    /// Set to its maximum value of 1 in Start.
    /// </summary>
    public UnityEngine.UI.Scrollbar scroll;
    /// <summary>
    /// One of five handlers that copy sSlider into splitWeight; whichever runs last decides the
    /// value.
    /// </summary>
    public void OnSplitSliderChanged()
    {
        splitWeight = sSlider.value;
    }

    /// <summary>
    /// Empty: the panel has no per-frame work, so every field change comes from a handler.
    /// </summary>
    void Update()
    {
        
    }

    /// <summary>
    /// One of three handlers copying seSlider into smallExpandWeight.
    /// </summary>
    public void smallExpandSlider()
    {
        smallExpandWeight = seSlider.value;
    }
    public void OnSplitSliderChangedAgain()
    {
        splitWeight = sSlider.value;
    }

    /// <summary>
    /// Appends nine cards in a fixed order, each pairing a StringTable name with one field. With no
    /// handler run, the weights are 4, 4, 4, 2, 2, 1, 1, 1, 1 and the brush power is 4500. A slider
    /// left at 0 gives a card of weight 0, since no value is clamped here.
    /// </summary>
    public void AddFirstCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.j(), weight = largeExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.k(), weight = mediumExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.l(), weight = smallExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.m(), weight = splitWeight });
        card.allCards.Add(new Card { cardName = StringTable.n(), weight = smallSplitWeight });
        card.allCards.Add(new Card { cardName = StringTable.o(), weight = unionWeight });
        card.allCards.Add(new Card { cardName = StringTable.p(), weight = newNationWeight });
        card.allCards.Add(new Card { cardName = StringTable.q(), weight = newLeaderWeight });
        card.allCards.Add(new Card { cardName = StringTable.r(), weight = buildCastleWeight });
        // Both brush powers take the same value, so normal power begins equal to the maximum.
        brush.maxPower = powerLimit;
        brush.normalPower = powerLimit;
        esc.hitEscape = false;
    }
    /// <summary>
    /// Defaults used for any slider whose handler never ran. powerLimit becomes brush power; the
    /// rest are card weights, each named by the card its slider sets.
    /// </summary>
    private float powerLimit = 4500, largeExpandWeight = 4, smallExpandWeight = 4, mediumExpandWeight = 4, splitWeight = 2, smallSplitWeight = 2, unionWeight = 1, newNationWeight = 1, newLeaderWeight = 1, buildCastleWeight = 1;

    /// <summary>
    /// newNationWeight has four handlers, this one, SetNewNationWeightFromSlider,
    /// SetNewNationWeightFromSliderAgain and SetNewNationWeightFromSliderThird, all reading
    /// nnSlider.
    /// </summary>
    public void newNationSlider()
    {
        newNationWeight = nnSlider.value;
    }

    /// <summary>
    /// The only handler for smallSplitWeight.
    /// </summary>
    public void smallSplitSlider()
    {
        smallSplitWeight = ssSlider.value;
    }
    public void OnSmallExpandSliderChanged()
    {
        smallExpandWeight = seSlider.value;
    }

    /// <summary>
    /// Same steps and field order as AddFirstCardSet, with names taken from StringTable.s through
    /// ba.
    /// </summary>
    public void confirmWeights()
    {
        card.allCards.Add(new Card { cardName = StringTable.s(), weight = largeExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.t(), weight = mediumExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.u(), weight = smallExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.v(), weight = splitWeight });
        card.allCards.Add(new Card { cardName = StringTable.w(), weight = smallSplitWeight });
        card.allCards.Add(new Card { cardName = StringTable.x(), weight = unionWeight });
        card.allCards.Add(new Card { cardName = StringTable.y(), weight = newNationWeight });
        card.allCards.Add(new Card { cardName = StringTable.z(), weight = newLeaderWeight });
        card.allCards.Add(new Card { cardName = StringTable.ba(), weight = buildCastleWeight });
        brush.maxPower = powerLimit;
        brush.normalPower = powerLimit;
        esc.hitEscape = false;
    } 
    /// <summary>
    /// One of three handlers copying bcSlider into buildCastleWeight.
    /// </summary>
    public void buildCastleSlider()
    {
        buildCastleWeight = bcSlider.value;
    }

    /// <summary>
    /// One of five handlers copying drawSlider into powerLimit; the raw slider value reaches the
    /// brush unscaled at the next card-set call.
    /// </summary>
    public void SetPowerLimitFromDrawSlider()
    {
        powerLimit = drawSlider.value;
    }
    public void drawingSlider()
    {
        powerLimit = drawSlider.value;
    }

    /// <summary>
    /// The only handler for newLeaderWeight.
    /// </summary>
    public void newLeaderSlider()
    {
        newLeaderWeight = nlSlider.value;
    }

    /// <summary>
    /// One of four handlers copying uSlider into unionWeight.
    /// </summary>
    public void unionSlider()
    {
        unionWeight = uSlider.value;
    }

    public void SetNewNationWeightFromSlider()
    {
        newNationWeight = nnSlider.value;
    }

    /// <summary>
    /// largeExpandWeight has two handlers, this one and SetLargeExpandWeightFromSlider.
    /// </summary>
    public void largeExpandSlider()
    {
        largeExpandWeight = leSlider.value;
    }


    public void SetBuildCastleWeightFromSlider()
    {
        buildCastleWeight = bcSlider.value;
    }
        public void SetLargeExpandWeightFromSlider()
    {
        largeExpandWeight = leSlider.value;
    }

    public void SetNewNationWeightFromSliderAgain()
    {
        newNationWeight = nnSlider.value;
    }

    /// <summary>
    /// One of three handlers copying meSlider into mediumExpandWeight.
    /// </summary>
    public void mediumExpandSlider()
    {
        mediumExpandWeight = meSlider.value;
    }

    public void SetUnionWeightFromSlider()
    {
        unionWeight = uSlider.value;
    }
    /// <summary>
    /// Same steps as AddFirstCardSet, with names from StringTable.bb through bj.
    /// </summary>
    public void AddThirdCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bb(), weight = largeExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bc(), weight = mediumExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bd(), weight = smallExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.be(), weight = splitWeight });
        card.allCards.Add(new Card { cardName = StringTable.bf(), weight = smallSplitWeight });
        card.allCards.Add(new Card { cardName = StringTable.bg(), weight = unionWeight });
        card.allCards.Add(new Card { cardName = StringTable.bh(), weight = newNationWeight });
        card.allCards.Add(new Card { cardName = StringTable.bi(), weight = newLeaderWeight });
        card.allCards.Add(new Card { cardName = StringTable.bj(), weight = buildCastleWeight });
        brush.maxPower = powerLimit;
        brush.normalPower = powerLimit;
        esc.hitEscape = false;
    }

    public void SetPowerLimitFromDrawSliderAgain()
    {
        powerLimit = drawSlider.value;
    }

    public void SetMediumExpandWeightFromSlider()
    {
        mediumExpandWeight = meSlider.value;
    }


    public void SetSmallExpandWeightFromSlider()
    {
        smallExpandWeight = seSlider.value;
    }

    public void splitSlider()
    {
        splitWeight = sSlider.value;
    }

        public void SetNewNationWeightFromSliderThird()
    {
        newNationWeight = nnSlider.value;
    }

    public void SetUnionWeightFromSliderAgain()
    {
        unionWeight = uSlider.value;
    }

    public void SetUnionWeightFromSliderThird()
    {
        unionWeight = uSlider.value;
    }

    /// <summary>
    /// Same steps again, with names from StringTable.bk through bs; calling it after another set
    /// leaves both sets in allCards.
    /// </summary>
    public void AddFourthCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bk(), weight = largeExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bl(), weight = mediumExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bm(), weight = smallExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bn(), weight = splitWeight });
        card.allCards.Add(new Card { cardName = StringTable.bo(), weight = smallSplitWeight });
        card.allCards.Add(new Card { cardName = StringTable.bp(), weight = unionWeight });
        card.allCards.Add(new Card { cardName = StringTable.bq(), weight = newNationWeight });
        card.allCards.Add(new Card { cardName = StringTable.br(), weight = newLeaderWeight });
        card.allCards.Add(new Card { cardName = StringTable.bs(), weight = buildCastleWeight });
        brush.maxPower = powerLimit;
        brush.normalPower = powerLimit;
        esc.hitEscape = false;
    }

    /// <summary>
    /// Same steps, with names from StringTable.bt through cb.
    /// </summary>
    public void AddFifthCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bt(), weight = largeExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bu(), weight = mediumExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bv(), weight = smallExpandWeight });
        card.allCards.Add(new Card { cardName = StringTable.bw(), weight = splitWeight });
        card.allCards.Add(new Card { cardName = StringTable.bx(), weight = smallSplitWeight });
        card.allCards.Add(new Card { cardName = StringTable.by(), weight = unionWeight });
        card.allCards.Add(new Card { cardName = StringTable.bz(), weight = newNationWeight });
        card.allCards.Add(new Card { cardName = StringTable.ca(), weight = newLeaderWeight });
        card.allCards.Add(new Card { cardName = StringTable.cb(), weight = buildCastleWeight });
        brush.maxPower = powerLimit;
        brush.normalPower = powerLimit;
        esc.hitEscape = false;
    }

    public void SetPowerLimitFromDrawSliderThird()
    {
        powerLimit = drawSlider.value;
    }

    public void SetSplitWeightFromSlider()
    {
        splitWeight = sSlider.value;
    }

    public void SetSplitWeightFromSliderAgain()
    {
        splitWeight = sSlider.value;
    }

    public void SetPowerLimitFromDrawSliderFourth()
    {
        powerLimit = drawSlider.value;
    }

    public void SetMediumExpandWeightFromSliderAgain()
    {
        mediumExpandWeight = meSlider.value;
    }

    public void SetBuildCastleWeightFromSliderAgain()
    {
        buildCastleWeight = bcSlider.value;
    }

    /// <summary>
    /// Runs once before this object's first Update, so the scrollbar starts at its maximum end.
    /// </summary>
    private void Start()
    {
        scroll.value = 1f;
    }
}
