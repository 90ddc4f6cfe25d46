/*
 * Attaches a Unity property attribute to a field, carrying a Type.
 */
using UnityEngine;
using System;

public class BitMaskAttribute : PropertyAttribute{
  public Type type;
  
  public BitMaskAttribute(Type type){
    this.type = type;
  }
}
