using System;
using System.Linq;

/// <summary>
/// Puntaje de 0 a 100 de una contraseña: el largo, contado hasta 10 caracteres, por las clases de
/// caracteres que usa (minúsculas, mayúsculas, dígitos y símbolos), a 2.5 puntos cada uno.
/// "Admin#2025" da 100 y "admin123" da 40. LoginForm tiene por débil un puntaje menor que 44.
/// </summary>
public sealed class PasswordStrength
{
    private string _password = string.Empty;

    public void SetPassword(string password)
    {
        _password = password ?? string.Empty;
    }

    public int GetPasswordScore()
    {
        int clases = 0;
        if (_password.Any(char.IsLower)) clases++;
        if (_password.Any(char.IsUpper)) clases++;
        if (_password.Any(char.IsDigit)) clases++;
        if (_password.Any(c => !char.IsLetterOrDigit(c))) clases++;
        return Math.Min(_password.Length, 10) * clases * 5 / 2;
    }
}
