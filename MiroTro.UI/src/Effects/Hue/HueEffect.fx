// Hue: the colour is turned about the grey axis by HueShift (c0, 0 to 1) of a full turn. The
// turn is linear, so it works on premultiplied colour as it is.
sampler2D Input : register(s0);
float HueShift : register(c0);

float4 main(float2 uv : TEXCOORD) : COLOR
{
    float4 color = tex2D(Input, uv);
    float s, c;
    sincos(HueShift * 6.2831853, s, c);
    float3 axis = float3(0.57735027, 0.57735027, 0.57735027);
    float3 turned = color.rgb * c + cross(axis, color.rgb) * s + axis * dot(axis, color.rgb) * (1 - c);
    color.rgb = clamp(turned, 0, color.a);
    return color;
}
