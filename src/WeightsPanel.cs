using UnityEngine;
using App.Resources;

/// <summary>
/// Holds slider-driven card weights and brush power, and pushes them into the turn controller's
/// card list.
/// </summary>
public class WeightsPanel : MonoBehaviour
{
    public TurnController card;

    public TerritoryBrush brush;
    public GameMenuController esc;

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
    public UnityEngine.UI.Scrollbar scroll;
    /// <summary>
    /// Several handlers copy the same slider into the same field; whichever one the UI calls, the
    /// result is identical.
    /// </summary>
    public void OnSplitSliderChanged()
    {
        weight3 = sSlider.value;
    }

    void Update()
    {
        
    }

    public void smallExpandSlider()
    {
        weight2 = seSlider.value;
    }
    public void OnSplitSliderChangedAgain()
    {
        weight3 = sSlider.value;
    }

    /// <summary>
    /// Appends nine cards without clearing first, so calling this or another set method again
    /// leaves duplicate entries in allCards.
    /// </summary>
    public void AddFirstCardSet()
    {
        // Weights are read from these fields, not from the sliders, so a slider moved without its
        // handler firing keeps the old weight.
        card.allCards.Add(new Card { cardName = StringTable.j(), weight = weight1 });
        card.allCards.Add(new Card { cardName = StringTable.k(), weight = weight25 });
        card.allCards.Add(new Card { cardName = StringTable.l(), weight = weight2 });
        card.allCards.Add(new Card { cardName = StringTable.m(), weight = weight3 });
        card.allCards.Add(new Card { cardName = StringTable.n(), weight = weight4 });
        card.allCards.Add(new Card { cardName = StringTable.o(), weight = weight5 });
        card.allCards.Add(new Card { cardName = StringTable.p(), weight = weight6 });
        card.allCards.Add(new Card { cardName = StringTable.q(), weight = weight13 });
        card.allCards.Add(new Card { cardName = StringTable.r(), weight = weight14 });
        // Both powers take the same value, so normal power equals max power after this call.
        brush.maxPower = weight0;
        brush.normalPower = weight0;
        // Resets the menu's escape flag once the set is applied.
        esc.hitEscape = false;
    }
    /// <summary>
    /// Defaults used for any slider whose handler never ran. weight0 becomes brush power; the rest
    /// are card weights in the order each set method adds them.
    /// </summary>
    private float weight0 = 4500, weight1 = 4, weight2 = 4, weight25 = 4, weight3 = 2, weight4 = 2, weight5 = 1, weight6 = 1, weight13 = 1, weight14 = 1;

    public void newNationSlider()
    {
        weight6 = nnSlider.value;
    }

    public void smallSplitSlider()
    {
        weight4 = ssSlider.value;
    }
    public void OnSmallExpandSliderChanged()
    {
        weight2 = seSlider.value;
    }

    public void confirmWeights()
    {
        // Same weight order as AddFirstCardSet; only the card name strings differ.
        card.allCards.Add(new Card { cardName = StringTable.s(), weight = weight1 });
        card.allCards.Add(new Card { cardName = StringTable.t(), weight = weight25 });
        card.allCards.Add(new Card { cardName = StringTable.u(), weight = weight2 });
        card.allCards.Add(new Card { cardName = StringTable.v(), weight = weight3 });
        card.allCards.Add(new Card { cardName = StringTable.w(), weight = weight4 });
        card.allCards.Add(new Card { cardName = StringTable.x(), weight = weight5 });
        card.allCards.Add(new Card { cardName = StringTable.y(), weight = weight6 });
        card.allCards.Add(new Card { cardName = StringTable.z(), weight = weight13 });
        card.allCards.Add(new Card { cardName = StringTable.ba(), weight = weight14 });
        brush.maxPower = weight0;
        brush.normalPower = weight0;
        esc.hitEscape = false;
    } 
    public void buildCastleSlider()
    {
        weight14 = bcSlider.value;
    }

    /// <summary>
    /// Brush power has no range check here; it takes whatever range the slider allows.
    /// </summary>
    public void SetPowerLimitFromDrawSlider()
    {
        weight0 = drawSlider.value;
    }
    public void drawingSlider()
    {
        weight0 = drawSlider.value;
    }

    public void newLeaderSlider()
    {
        weight13 = nlSlider.value;
    }

    public void unionSlider()
    {
        weight5 = uSlider.value;
    }

    public void SetNewNationWeightFromSlider()
    {
        weight6 = nnSlider.value;
    }

    public void largeExpandSlider()
    {
        weight1 = leSlider.value;
    }


    public void SetBuildCastleWeightFromSlider()
    {
        weight14 = bcSlider.value;
    }
        public void SetLargeExpandWeightFromSlider()
    {
        weight1 = leSlider.value;
    }

    public void SetNewNationWeightFromSliderAgain()
    {
        weight6 = nnSlider.value;
    }

    public void mediumExpandSlider()
    {
        weight25 = meSlider.value;
    }

    public void SetUnionWeightFromSlider()
    {
        weight5 = uSlider.value;
    }
    /// <summary>
    /// Same weights and order as the other set methods; only the name strings differ.
    /// </summary>
    public void AddThirdCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bb(), weight = weight1 });
        card.allCards.Add(new Card { cardName = StringTable.bc(), weight = weight25 });
        card.allCards.Add(new Card { cardName = StringTable.bd(), weight = weight2 });
        card.allCards.Add(new Card { cardName = StringTable.be(), weight = weight3 });
        card.allCards.Add(new Card { cardName = StringTable.bf(), weight = weight4 });
        card.allCards.Add(new Card { cardName = StringTable.bg(), weight = weight5 });
        card.allCards.Add(new Card { cardName = StringTable.bh(), weight = weight6 });
        card.allCards.Add(new Card { cardName = StringTable.bi(), weight = weight13 });
        card.allCards.Add(new Card { cardName = StringTable.bj(), weight = weight14 });
        brush.maxPower = weight0;
        brush.normalPower = weight0;
        esc.hitEscape = false;
    }

    public void SetPowerLimitFromDrawSliderAgain()
    {
        weight0 = drawSlider.value;
    }

    public void SetMediumExpandWeightFromSlider()
    {
        weight25 = meSlider.value;
    }


    public void SetSmallExpandWeightFromSlider()
    {
        weight2 = seSlider.value;
    }

    public void splitSlider()
    {
        weight3 = sSlider.value;
    }

        public void SetNewNationWeightFromSliderThird()
    {
        weight6 = nnSlider.value;
    }

    public void SetUnionWeightFromSliderAgain()
    {
        weight5 = uSlider.value;
    }

    public void SetUnionWeightFromSliderThird()
    {
        weight5 = uSlider.value;
    }

    /// <summary>
    /// Same weights and order as the other set methods; only the name strings differ.
    /// </summary>
    public void AddFourthCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bk(), weight = weight1 });
        card.allCards.Add(new Card { cardName = StringTable.bl(), weight = weight25 });
        card.allCards.Add(new Card { cardName = StringTable.bm(), weight = weight2 });
        card.allCards.Add(new Card { cardName = StringTable.bn(), weight = weight3 });
        card.allCards.Add(new Card { cardName = StringTable.bo(), weight = weight4 });
        card.allCards.Add(new Card { cardName = StringTable.bp(), weight = weight5 });
        card.allCards.Add(new Card { cardName = StringTable.bq(), weight = weight6 });
        card.allCards.Add(new Card { cardName = StringTable.br(), weight = weight13 });
        card.allCards.Add(new Card { cardName = StringTable.bs(), weight = weight14 });
        brush.maxPower = weight0;
        brush.normalPower = weight0;
        esc.hitEscape = false;
    }

    /// <summary>
    /// Same weights and order as the other set methods; only the name strings differ.
    /// </summary>
    public void AddFifthCardSet()
    {
        card.allCards.Add(new Card { cardName = StringTable.bt(), weight = weight1 });
        card.allCards.Add(new Card { cardName = StringTable.bu(), weight = weight25 });
        card.allCards.Add(new Card { cardName = StringTable.bv(), weight = weight2 });
        card.allCards.Add(new Card { cardName = StringTable.bw(), weight = weight3 });
        card.allCards.Add(new Card { cardName = StringTable.bx(), weight = weight4 });
        card.allCards.Add(new Card { cardName = StringTable.by(), weight = weight5 });
        card.allCards.Add(new Card { cardName = StringTable.bz(), weight = weight6 });
        card.allCards.Add(new Card { cardName = StringTable.ca(), weight = weight13 });
        card.allCards.Add(new Card { cardName = StringTable.cb(), weight = weight14 });
        brush.maxPower = weight0;
        brush.normalPower = weight0;
        esc.hitEscape = false;
    }

    public void SetPowerLimitFromDrawSliderThird()
    {
        weight0 = drawSlider.value;
    }

    public void SetSplitWeightFromSlider()
    {
        weight3 = sSlider.value;
    }

    public void SetSplitWeightFromSliderAgain()
    {
        weight3 = sSlider.value;
    }

    public void SetPowerLimitFromDrawSliderFourth()
    {
        weight0 = drawSlider.value;
    }

    public void SetMediumExpandWeightFromSliderAgain()
    {
        weight25 = meSlider.value;
    }

    public void SetBuildCastleWeightFromSliderAgain()
    {
        weight14 = bcSlider.value;
    }

    private void Start()
    {
        // Puts the scrollbar at its value-1 end when the panel starts.
        scroll.value = 1f;
    }
}
