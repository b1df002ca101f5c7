/*
 * Eases the renderer's material colour toward newColor every frame, while the RandomColor
 * coroutine picks a random entry of colors as the new target once every randomDelayTime seconds.
 */
using System;
using System.Collections;
using UnityEngine;
[System.Serializable]
public class miganie : MonoBehaviour
{
  public Color[] colors;
  
  public Color newColor;
  
  public float colorChangeSpeed;
  
  public float randomDelayTime;
  
  public bool randomOrder;
  
  public miganie()
  {
    colorChangeSpeed = 1f;
    randomDelayTime = 10f;
    randomOrder = true;
  }
  
  public virtual void Update()
  {
    // Each frame moves a fraction deltaTime times speed of the way, e.g. 0.02 s at speed 1 closes
    // 2% of the gap.
    renderer.material.color = Color.Lerp(renderer.material.color, newColor, Time.deltaTime * colorChangeSpeed);
    if (randomOrder)
    {
      // Clearing the flag first keeps a single coroutine running; RandomColor sets it back only
      // after its wait ends.
      randomOrder = false;
      StartCoroutine_Auto(RandomColor());
    }
  }
  
  public virtual IEnumerator RandomColor()
  {
    newColor = colors[UnityEngine.Random.Range(0, colors.Length)];
    yield return new WaitForSeconds(randomDelayTime);
    randomOrder = true;
  }
}
