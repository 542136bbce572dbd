using UnityEngine;
using TMPro;

/// <summary>
/// Provides a UI that enables the user to view and select the current
/// state of a Enumeration type, for example <b>Color</b> for red/green/yellow etc.
/// </summary>
/// <remarks>
/// <para>The derived class must implement an internal list of 
/// <i>possible</i> states in the collection <code>m_values</code>.
/// For example to implement a list of 8 colors
/// <code>m_values = new Color[8] {red, green, blue, etc};</code>.
/// </para>
///
/// <para>The state selection display <code>m_label</code> should be something
/// like a simple non-editable <b>TextMeshProUGUI</b> label.</para>
///
/// <para>The user is prentsented with two buttons (up + down arrows) and a
/// display (ruck/label). Pressing either of the two buttons increments/decrements
/// the current state and displays it in the display label.</para>
///
/// <para>There is an optional property that can be set in the prefab:
/// <list type="bullet">
/// <item>
/// <term><code>m_startingValue</code></term>
/// <description>Set to an initial value that is different to the default value.
/// The default value is <code>m_values[0]</code> Note that the validation code
/// allows you to set the starting value to any element contained in <code>
/// m_values[]</code>.
/// </description>
/// </item>
/// </list>
/// <b>Rules:</b><br/>
/// <code>m_currentValue</code> must at all times contain a value that is equivalent 
/// to one of the enumeration list <code>m_values</code>.<br/>
/// The value of <code>m_currentIndex</code> must always
/// be <code>&gt;=0</code> and <code>&lt;m_valueCount</code>.<br/>
/// The current value must always reflect the current index so that 
/// <code>m_currentValue == m_values[m_currentIndex]</code>.
/// </para>
/// </remarks>
public abstract class HLEnumSelector<T> : MonoBehaviour
{
    protected T m_currentValue;
    [SerializeField] private T m_startingValue;

    [SerializeField] protected TMP_Text m_label;

    protected T[] m_values;
    private int m_valueCount;
    private int m_currentIndex;

    // accessor functions

    public T Value
    {
        get { return m_currentValue; }
    }

    // public functions

    public void Action_Increment()
    {
        // Wraps from the last index back to 0; with 3 values the order is 0, 1, 2, 0.
        m_currentIndex = m_currentIndex < (m_valueCount - 1) ? m_currentIndex + 1 : 0;
        m_currentValue = m_values[m_currentIndex];
        if (m_label != null)
            m_label.text = m_currentValue.ToString();
    }

    public void Action_Decrement()
    {
        // Wraps from 0 to the last index. With zero values this gives -1, and indexing would
        // throw.
        m_currentIndex = m_currentIndex > 0 ? m_currentIndex - 1 : m_valueCount - 1;
        m_currentValue = m_values[m_currentIndex];
        if (m_label != null)
            m_label.text = m_currentValue.ToString();
    }

    public void SetCurrentValue(T value)
    {
        // Resetting to the starting value first means that a value not found below leaves the
        // index at the starting value while m_currentValue holds the given value.
        SetStartingValue();
        
        m_currentValue = value;
        
        if (m_values != null)
        {
            for (int i = 0; i < m_valueCount; i++)
            {
                // Compare is left to derived types, so equality can be defined for each T.
                if (Compare(m_values[i], m_currentValue))
                {
                    m_currentIndex = i;
                    break;
                }
            }
        }

        if (m_label != null)
            m_label.text = m_currentValue.ToString();
    }

    void OnEnable()
    {
        SetStartingValue();
    }

    /// <summary>
    /// Checks that the data contained within this object is sane.
    /// </summary>
    protected abstract void Validate();

    void OnValidate()
    {
        // Runs in the editor whenever inspector fields change, so derived checks should stay cheap
        // and must not rely on runtime state.
        Validate();
    }

    public void Init()
    {
        int idx = 0;

        // validate the number of values (can't have <= 0)
        m_valueCount = m_values?.Length ?? 0;

        // validate the default value as being i) not null and
        // ii) contained in the list?!
        if (m_values != null)
        {
            for (idx = 0; idx < m_valueCount; idx += 1)
            {
                if (Compare(m_values[idx], m_currentValue))
                {
                    break;
                }
            }
            if (idx >= m_valueCount)
            {
                // sets to first element if nothing was found
                m_currentValue = m_values[0];
                idx = 0;
            }
        }
        else
        {
            // With no values, default(T) is shown; for a reference type ToString on it would
            // throw.
            m_currentValue = default(T);
        }

        // set the ruck
        if (m_label != null)
        {
            m_label.text = m_currentValue.ToString();
        }

        // record the current index
        m_currentIndex = idx;
        // When idx is in range this re-reads the array so current value and index match.
        m_currentValue = idx < m_valueCount ? m_values[idx] : m_currentValue;

    }

    void SetStartingValue()
    {
        // will be reset to true once starting value exists in
        // array of existing values
        bool foundStartingValue = false;
        // When the starting value is not found, index stays at 0 but is never applied, so
        // m_currentIndex keeps its old value.
        int index = 0;
        int idx;

        // validate the number of values (can't have <= 0)
        m_valueCount = m_values?.Length ?? 0;

        // validate the default value as being i) not null and
        // ii) contained in the list?!
        if (m_values != null && foundStartingValue == false)
        {
            for (idx = 0; idx < m_valueCount; idx += 1)
            {
                if (Compare(m_values[idx], m_startingValue))
                {
                    foundStartingValue = true;
                    index = idx;
                    break;
                }
            }
            if (idx >= m_valueCount)
            {
                // sets to first element if nothing was found
                m_currentValue = m_values[0];
            }
        }

        // set the ruck
        if (foundStartingValue && m_label != null)
        {
            m_label.text = m_startingValue.ToString();
        }

        // record the current index
        if (foundStartingValue)
        {
            m_currentIndex = index;
            m_currentValue = index < m_valueCount ? m_values[index] : m_currentValue;
        }

    }

    protected abstract bool Compare(T a, T b);


}
